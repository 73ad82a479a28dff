/*
 * Each test runs Program.Main with a script name and steps, captures the printed lines and
 * compares them, in order and in full, with the effects the script should cause: triggers, played
 * clips, loaded scenes, quit and URL calls, orientation, mute and ads. Since the expected arrays
 * are exact, any extra line a script prints, even from Start or OnDestroy, fails the test.
 */
using System;
using System.IO;
using Xunit;

// The tests capture standard output, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ScriptTests
{
    /// <summary>
    /// Runs the example's entry with a command line and returns the lines it prints.
    /// </summary>
    static string[] Run(params string[] args)
    {
        // The old writer is restored in finally, so a throwing Main or a failed assertion does not
        // leave later tests writing into this buffer.
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            // An unknown script name makes Main return 1, so it fails here rather than being
            // compared as usage text.
            Assert.Equal(0, Program.Main(args));
        }
        finally
        {
            Console.SetOut(console);
        }
        // RemoveEmptyEntries drops the empty piece after the last newline, so "A\nB\n" gives two
        // elements, one per printed line.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    // Syllable and word buttons.
    [Theory]
    [InlineData("EvAnimSSK", "Ci", "animCI")]
    [InlineData("AnimAA", "HIU", "animHIU")]
    [InlineData("AnimTigger", "TOK", "animTOK")]
    [InlineData("AnimTigaSuku", "DELIMA", "animDELIMA")]
    public void ButtonSetsItsTrigger(string script, string button, string trigger)
    {
        // The button name is called as a method, and its single trigger must be the only output.
        Assert.Equal(new[] { "Animator.SetTrigger " + trigger }, Run(script, button));
    }

    // Spelling, effect and opening sounds, each HurufX on its own suaraX.
    [Theory]
    [InlineData("SatuSukuKata", "SuaraBA", "suaraBA HurufBA")]
    [InlineData("Sound", "SuaraBAS", "suaraBAS HurufBAS")]
    [InlineData("SuaraINB", "SuaraBEA", "suaraBEA HurufBEA")]
    [InlineData("SuaraTigaSuku", "SuaraDE", "suaraDE HurufDE")]
    [InlineData("EvAnA", "SuaraA", "Audio5 SuaraKaki")]
    [InlineData("EvAnB", "SuaraB", "Audio5 SuaraKaki")]
    [InlineData("EvAnBA", "SuaraAB", "Audio5 SuaraKaki")]
    [InlineData("animSound", "SuaraKa", "Audio5 SuaraKaki")]
    [InlineData("SuaraAwal", "Suaramulai", "Audiomulai SuaraMulai")]
    public void AnimationEventPlaysClipOnItsSource(string script, string hook, string sourceAndClip)
    {
        // Program names each filled field's object after the field, so "Audio5 SuaraKaki" means
        // the clip in field SuaraKaki played on the source in field Audio5.
        Assert.Equal(new[] { "AudioSource.PlayOneShot " + sourceAndClip }, Run(script, hook));
    }

    [Fact]
    public void EveryClickPlaysTheClickSound()
    {
        string click = "AudioSource.PlayOneShot SuaraPencet sound";
        // Two clicks must give two lines, so the script's listener has to fire on every click, not
        // only the first.
        Assert.Equal(new[] { click, click }, Run("SuaraPencet", "click", "click"));
    }

    // Lesson and game buttons start the transition, then load their scene.
    [Theory]
    [InlineData("PindahAnim", "perhuruf", "animPindah", "HurufAbjad")]
    [InlineData("PindahAnim", "vokal", "animPindah", "Huruf Vokal")]
    [InlineData("PindahAnim", "SatuSukuKata", "animPindah", "SatuSukuKata")]
    [InlineData("PindahAnim", "SatuSukuDanVokal", "animPindah", "SatuSukuVok")]
    [InlineData("PindahAnim", "SatuSukudanKonsonan", "animPindah", "SatSukKAtKonsonan")]
    [InlineData("PindahAnim", "VokalDanSatuSuku", "animPindah", "VokalSatuSukuKata")]
    [InlineData("PindahAnim", "DuaSukuKata", "animPindah", "Dua Suku Kata")]
    [InlineData("PindahAnim", "TigaSukuKata", "animPindah", "Tiga Suku KAta")]
    [InlineData("PindahAnim", "NG", "animPindah", "NG")]
    [InlineData("PindahAnimBermain", "KAPALSELAM", "animPenBer", "KapalSelam")]
    [InlineData("PindahAnimBermain", "TEMBAKBALON", "animPenBer", "TembakBalon")]
    [InlineData("PindahAnimBermain", "MENGGAMBAR", "animPenBer", "Album")]
    [InlineData("PindahAnimBermain", "TEBAKKATA", "animPenBer", "Kuis1")]
    public void MenuButtonAnimatesThenLoadsItsScene(string script, string button, string trigger, string scene)
    {
        // Four frames of 0.2 s add to 0.8 s, past both waits tested below; the trigger must print
        // before the scene load.
        Assert.Equal(new[] { "Animator.SetTrigger " + trigger, "SceneManager.LoadScene " + scene },
            Run(script, button, "0.2", "0.2", "0.2", "0.2"));
    }

    // The wait: nothing loads until more than 0.5 s (main menu) or 0.3 s (game menu) has passed.
    [Theory]
    [InlineData("PindahAnim", "vokal", "0.25", "Huruf Vokal")]
    [InlineData("PindahAnimBermain", "KAPALSELAM", "0.125", "KapalSelam")]
    public void MenuWaitsBeforeTheSceneLoads(string script, string button, string frame, string scene)
    {
        // Two frames of 0.25 s give exactly 0.5 s and must not load yet, while three give 0.75 s
        // and load; for the game menu 0.125 s frames give 0.25 s, then 0.375 s past 0.3 s. Both
        // sizes are exact in binary, so the sums hit these values exactly.
        Assert.Single(Run(script, button, frame, frame));
        Assert.Equal("SceneManager.LoadScene " + scene, Run(script, button, frame, frame, frame)[1]);
    }

    [Fact]
    public void MainMenuLoadsAtOnceAndMuteToggles()
    {
        // Only ANIMASISAPI sets a trigger, the other buttons load their scenes at once, and two
        // MUTE calls show it flips the pause each time.
        Assert.Equal(new[]
        {
            "Animator.SetTrigger animSAPI",
            "SceneManager.LoadScene menu",
            "SceneManager.LoadScene Belajar",
            "SceneManager.LoadScene Main",
            "SceneManager.LoadScene Bermain",
            "SceneManager.LoadScene MainPlayScene",
            "AudioListener.pause True",
            "AudioListener.pause False",
        }, Run("PindahAnim", "ANIMASISAPI", "HOME", "belajar", "menulis", "bermain", "TembakBalon", "MUTE", "MUTE"));
    }

    [Fact]
    public void NgNySwitchLoadsTheOtherLesson()
    {
        Assert.Equal(new[] { "SceneManager.LoadScene NY", "SceneManager.LoadScene NG" },
            Run("pindahNgNy", "pindahNY", "pindahNG"));
    }

    // A frame without Escape does nothing, a frame with it goes back or opens the panel.
    [Theory]
    [InlineData("Kembali", "SceneManager.LoadScene menu")]
    [InlineData("Keluar", "Animator.SetTrigger PanelKeluarIN")]
    public void EscapeKeyGoesBack(string script, string effect)
    {
        Assert.Empty(Run(script, "0.1"));
        // A plain frame must print nothing, and Escape between two plain frames must give exactly
        // one effect, so the key acts only in its own frame.
        Assert.Equal(new[] { effect }, Run(script, "0.1", "Escape", "0.1"));
    }

    [Fact]
    public void MenuHomeLoadsTheMenu()
    {
        Assert.Equal(new[] { "SceneManager.LoadScene menu" }, Run("Kembali", "MenuHome"));
    }

    [Fact]
    public void ExitPanelButtons()
    {
        // Each method name called gives one line, in call order.
        Assert.Equal(new[]
        {
            "Animator.SetTrigger PanelKeluarIN",
            "Animator.SetTrigger PanelKeluarOUT",
            "Application.Quit",
            "Application.OpenURL https://play.google.com/store/apps/details?id=com.PellaRen.BelajarMembacaDanMenulis",
        }, Run("Keluar", "PanelIn", "PanelOut", "QUIT", "REVIEW"));
    }

    [Theory]
    [InlineData("RotasiBerdiri", "Portrait")]
    [InlineData("RotasiLandsape", "Landscape")]
    public void StartSetsTheOrientation(string script, string orientation)
    {
        // With no steps only Start and OnDestroy are called, and the orientation line must be all
        // they print.
        Assert.Equal(new[] { "Screen.orientation " + orientation }, Run(script));
    }

    // The banner at the script's own place, the interstitial shown, both ads destroyed.
    [Theory]
    [InlineData("Banner", "TopRight SmartBanner")]
    [InlineData("IklanBannerAtsa", "Top SmartBanner")]
    [InlineData("IklanBannerBawah", "Bottom 320x50")]
    public void AdsLoadShowAndGo(string script, string banner)
    {
        // The banner text is position then size, e.g. "Bottom 320x50"; both Destroy lines must
        // follow the Show line of the single step.
        Assert.Equal(new[] { "BannerView.LoadAd " + banner, "InterstitialAd.Show", "BannerView.Destroy",
            "InterstitialAd.Destroy" },
            Run(script, "showInterstitialAd"));
    }
}
