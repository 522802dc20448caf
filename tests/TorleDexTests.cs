using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TorleDex;
using TorleDex.My;
using Xunit;

public class TorleDexTests
{
    [Fact]
    public void EveryResourceImageLoads()
    {
        int images = 0;
        foreach (PropertyInfo property in typeof(TorleDex.My.Resources.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
        {
            if (property.PropertyType == typeof(Bitmap))
            {
                Assert.NotNull((Bitmap)property.GetValue(null));
                images++;
            }
        }
        Assert.Equal(15, images);
    }

    [Fact]
    public void StartOpensTheMainFormAndShutdownSavesSettings()
    {
        Form shown = null;
        bool saved = false;
        MySettings.Default.SettingsSaving += (sender, e) => saved = true;
        System.Windows.Forms.Application.Idle += (sender, e) => {
            if (shown == null && MyProject.Application.OpenForms.Count > 0) {
                shown = MyProject.Application.OpenForms[0];
                shown.Close();
            }
        };

        MyApplication.Main(new string[0]);

        Assert.IsType<MainForm>(shown);
        Assert.Equal("TorleDex", shown.Text);
        Assert.True(saved);
    }
}
