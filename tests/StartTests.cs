/*
 * Runs the application with a flipped sound setting and checks that the setting was saved.
 */
namespace Bejeweled.Tests
{
public class StartTests
{
    [Xunit.Fact]
    public void RunShowsTheMainWindowAndSavesChangedSettingsOnShutdown()
    {
        // Flipping the stored value guarantees there is a change to save.
        bool sound = !new My.MySettings().EnableSound;
        My.MySettingsProperty.Settings.EnableSound = sound;
        // Closing the first open form on idle lets Run return instead of blocking.
        System.Windows.Forms.Application.Idle += delegate
        {
            if (System.Windows.Forms.Application.OpenForms.Count > 0)
            {
                System.Windows.Forms.Application.OpenForms[0].Close();
            }
        };
        My.MyProject.Application.Run(new string[0]);
        Xunit.Assert.Equal(sound, new My.MySettings().EnableSound);
    }
}
}
