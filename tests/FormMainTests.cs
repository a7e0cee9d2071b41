/*
 * Tests the launcher form with xUnit: each test gets a new FormMain from the field initializer,
 * shows it, reaches private controls by field name and calls Control's protected event methods on
 * them, and Dispose frees the form afterwards. Tools holds the six tool suffixes, each joined with
 * "btn" or "pb" to find a button and its preview picture box. Tests that change process-wide
 * state, namely CUCU_AFF_BUY_URL, PATH and Console.Out, put it back in finally blocks so later
 * tests see the usual environment.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using JcControl;
using Xunit;

namespace iTransferToolkit.Tests
{
    /// <summary>
    /// Drives FormMain as Program.Main builds it; its controls are private, so they are reached by
    /// reflection and their own event methods are raised, so that the designer's wiring runs.
    /// </summary>
    public class FormMainTests : IDisposable
    {
        private static readonly string[] Tools = { "Music", "Photo", "Sms", "CallList", "Contact", "Disk" };
        private readonly FormMain _form = new FormMain();

        public void Dispose()
        {
            _form.Dispose();
        }

        private T Field<T>(string name)
        {
            // GetField returns null for an unknown name, so a misspelt name fails as a
            // NullReferenceException, not an assertion; the cast throws if the field's type is not
            // T.
            return (T)typeof(FormMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);
        }

        private static void Raise(Control control, string method)
        {
            // Invoke wraps any exception the handler throws in TargetInvocationException, which
            // the missing-program test unwraps.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        [Theory]
        [InlineData(null, CucuVersionType.Registration)]
        [InlineData("https://buy.example/aff", CucuVersionType.Standard)]
        public void Start_ShowsArtAndPicksVersionTypeByAffiliateUrl(string url, CucuVersionType expected)
        {
            Environment.SetEnvironmentVariable("CUCU_AFF_BUY_URL", url);
            try
            {
                _form.Show();
            }
            finally
            {
                Environment.SetEnvironmentVariable("CUCU_AFF_BUY_URL", null);
            }

            Assert.NotNull(_form.BackgroundImage);
            Assert.NotNull(_form.Icon);
            foreach (string tool in Tools)
            {
                JcButton button = Field<JcButton>("btn" + tool);
                Assert.NotNull(button.Image);
                Assert.NotNull(button.HoverImage);
                Assert.NotNull(button.CheckedImage);
                Assert.NotNull(Field<PictureBox>("pb" + tool).Image);
            }
            Assert.Equal(expected, Field<CucuShareware>("swCucu").VersionType);
            Assert.True(Field<JcButton>("btnBuynow").Visible);
        }

        [Fact]
        public void Hover_ChecksButtonAndShowsItsPreviewAlone()
        {
            _form.Show();
            foreach (string tool in Tools)
            {
                JcButton button = Field<JcButton>("btn" + tool);
                Raise(button, "OnMouseEnter");
                Assert.True(button.Checked);
                foreach (string other in Tools)
                    Assert.Equal(other == tool, Field<PictureBox>("pb" + other).Visible);

                Raise(button, "OnMouseLeave");
                Assert.False(button.Checked);
                // Leaving unchecks the button but keeps its preview shown.
                Assert.True(Field<PictureBox>("pb" + tool).Visible);
            }

            foreach (string name in new[] { "btnBuynow", "btnExit" })
            {
                JcButton button = Field<JcButton>(name);
                Raise(button, "OnMouseEnter");
                Assert.True(button.Checked);
                // pbDisk is the preview the loop above left showing, and hovering these two
                // buttons must not change it.
                Assert.True(Field<PictureBox>("pbDisk").Visible);
                Raise(button, "OnMouseLeave");
                Assert.False(button.Checked);
            }
        }

        [Fact]
        public void BuyNow_HandsOverToThePurchaseComponent()
        {
            _form.Show();
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Raise(Field<JcButton>("btnBuynow"), "OnClick");
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Contains(Field<Config>("configCucu").Product, output.ToString());
        }

        [Fact]
        public void Exit_ClosesTheForm()
        {
            _form.Show();
            Raise(Field<JcButton>("btnExit"), "OnClick");
            // Closing a form shown without ShowDialog also disposes it, so IsDisposed shows the
            // close happened.
            Assert.True(_form.IsDisposed);
        }

        [Fact]
        public void ToolButton_StartsItsToolAndShowsTheLauncherAgain()
        {
            _form.Show();
            foreach (string tool in Tools)
            {
                Raise(Field<JcButton>("btn" + tool), "OnClick");
                Assert.True(_form.Visible);
            }
        }

        [Fact]
        public void ToolButton_WithNoSuchProgram_ThrowsAndLeavesTheLauncherVisible()
        {
            _form.Show();
            string path = Environment.GetEnvironmentVariable("PATH");
            // With PATH holding only the test binaries folder, starting the Music tool is expected
            // to fail with Win32Exception, which arrives wrapped by Invoke.
            Environment.SetEnvironmentVariable("PATH", AppDomain.CurrentDomain.BaseDirectory);
            try
            {
                TargetInvocationException e = Assert.Throws<TargetInvocationException>(
                    () => Raise(Field<JcButton>("btnMusic"), "OnClick"));
                Assert.IsType<Win32Exception>(e.InnerException);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
            Assert.True(_form.Visible);
        }
    }
}
