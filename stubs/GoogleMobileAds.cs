// Stand-in for the Google Mobile Ads service, which cannot be had here and is not rebuilt. It
// holds only the members that src/ calls and reaches no network: it prints what it is asked to do.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize("320x50");
        public static readonly AdSize SmartBanner = new AdSize("SmartBanner");

        private readonly string label;

        private AdSize(string label)
        {
            this.label = label;
        }

        public override string ToString()
        {
            return label;
        }
    }

    public enum AdPosition
    {
        Top,
        Bottom,
        TopRight
    }

    public class BannerView
    {
        private readonly AdSize size;
        private readonly AdPosition position;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            size = adSize;
            this.position = position;
        }

        public void LoadAd(AdRequest request)
        {
            Console.WriteLine("BannerView.LoadAd " + position + " " + size);
        }

        public void Destroy()
        {
            Console.WriteLine("BannerView.Destroy");
        }
    }

    public class InterstitialAd
    {
        private bool loaded;

        public InterstitialAd(string adUnitId) { }

        public void LoadAd(AdRequest request)
        {
            loaded = request != null;
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public void Show()
        {
            Console.WriteLine("InterstitialAd.Show");
        }

        public void Destroy()
        {
            Console.WriteLine("InterstitialAd.Destroy");
        }
    }
}
