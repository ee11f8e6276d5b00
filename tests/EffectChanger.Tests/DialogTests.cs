/*
 * Drives the three tool dialogs as a user would. Each test may build a temporary game folder with
 * Game, then shows the form, picks a list index and clicks a button by control name through
 * Game.Click. It then checks the message boxes seen, the files in the folder and whether the form
 * closed. Fixture files hold their own relative path, so reading a target file tells which source
 * was copied over it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EffectChanger.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// These must match the forms' message text exactly, wording included, since Game.Click
        /// returns the box text as shown.
        /// </summary>
        static readonly string Saved = "Your settings has been saved. Please restart the game.";
        static readonly string Restored = "Your settings has been restored. Please restart the game.";

        static T Open<T>() where T : Form, new()
        {
            // The form is shown modeless, so a Close from one of its buttons disposes it, which
            // the tests read as IsDisposed.
            T form = new T();
            form.Show();
            return form;
        }

        static Image Preview(Form form, string box)
        {
            // Controls[box] looks up a direct child by name; a missing name gives null and a
            // NullReferenceException here.
            return ((PictureBox)form.Controls[box]).Image;
        }

        [Fact]
        public void ShadowMakerPreviewsThePickedStyle()
        {
            using (ShadowMaker form = Open<ShadowMaker>())
            {
                Image logo = Preview(form, "ShadowImageBox");
                Assert.NotNull(logo);
                ((ComboBox)form.Controls["ShadowList"]).SelectedIndex = 36;
                // NotSame compares references only, so this passes whenever the selection loads
                // any new Image object.
                Assert.NotSame(logo, Preview(form, "ShadowImageBox"));
            }
        }

        [Fact]
        public void ShadowMakerSaveInstallsThePickedShadowAndCloses()
        {
            // Only the seventh shadow file exists, and index 6 is zero-based, so the pick must
            // resolve to Shadow-7.dds.
            using (Game game = new Game("data/pic/Shadow/Shadow-7.dds"))
            using (ShadowMaker form = Open<ShadowMaker>())
            {
                ((ComboBox)form.Controls["ShadowList"]).SelectedIndex = 6;
                Assert.Equal(new[] { Saved }, Game.Click(form, "Save"));
                // simpleShadow.dds now holds the source's own path, which shows which file was
                // copied.
                Assert.Equal("data/pic/Shadow/Shadow-7.dds", game.Read("data/pic/Shadow/simpleShadow.dds"));
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void ShadowMakerSaveWithNothingPickedStaysOpen()
        {
            using (Game game = new Game())
            using (ShadowMaker form = Open<ShadowMaker>())
            {
                // Nothing is selected, so no message box may appear.
                Assert.Empty(Game.Click(form, "Save"));
                Assert.False(game.Has("data/pic/Shadow/simpleShadow.dds"));
                // Still being visible means the handler returned early instead of closing.
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void ShadowMakerRestoreDeletesTheInstalledShadowAndCloses()
        {
            using (Game game = new Game("data/pic/Shadow/simpleShadow.dds"))
            using (ShadowMaker form = Open<ShadowMaker>())
            {
                // Restore on this dialog deletes rather than copies, so no default source file is
                // set up.
                Assert.Equal(new[] { Restored }, Game.Click(form, "Restore"));
                Assert.False(game.Has("data/pic/Shadow/simpleShadow.dds"));
                Assert.True(form.IsDisposed);
            }
        }

        [Theory]
        [InlineData(typeof(ShadowMaker))]
        [InlineData(typeof(CountEffects))]
        [InlineData(typeof(MouseChanger))]
        public void CloseClosesTheDialog(Type dialog)
        {
            // No Game folder is made, because Close must touch no files; each dialog names its
            // button Close.
            using (Form form = (Form)Activator.CreateInstance(dialog))
            {
                form.Show();
                Assert.Empty(Game.Click(form, "Close"));
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void CountEffectsOpensOnCount1AndPreviewsThePickedStyle()
        {
            using (CountEffects form = Open<CountEffects>())
            {
                ComboBox list = (ComboBox)form.Controls["CountList"];
                // Unlike MouseChanger's list, this list starts with its first item selected.
                Assert.Equal("Count-1", list.SelectedItem);
                Image first = Preview(form, "CountImage");
                Assert.NotNull(first);
                list.SelectedIndex = 8;
                Assert.NotSame(first, Preview(form, "CountImage"));
            }
        }

        [Fact]
        public void CountEffectsSaveCopiesTheTenFilesOfThePickedStyle()
        {
            using (Game game = new Game())
            using (CountEffects form = Open<CountEffects>())
            {
                for (int i = 0; i < 10; i++)
                {
                    // Ten distinct texts let each numbered target be matched to its own source.
                    game.Put("c3/effect/CountB/Count-4/countb" + i + ".dds", "Count-4 countb" + i);
                }
                ((ComboBox)form.Controls["CountList"]).SelectedIndex = 3;
                Assert.Equal(new[] { Saved }, Game.Click(form, "Save"));
                for (int i = 0; i < 10; i++)
                {
                    Assert.Equal("Count-4 countb" + i, game.Read("c3/effect/CountB/countb" + i + ".dds"));
                }
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void CountEffectsRestoreCopiesTheTenDefaultFiles()
        {
            using (Game game = new Game())
            using (CountEffects form = Open<CountEffects>())
            {
                for (int i = 0; i < 10; i++)
                {
                    // The defaults live in the Count folder, which has no number.
                    game.Put("c3/effect/CountB/Count/countb" + i + ".dds", "Count countb" + i);
                }
                Assert.Equal(new[] { Restored }, Game.Click(form, "Restore"));
                for (int i = 0; i < 10; i++)
                {
                    Assert.Equal("Count countb" + i, game.Read("c3/effect/CountB/countb" + i + ".dds"));
                }
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void MouseChangerSaveInstallsThePickedCursorAndCloses()
        {
            // Index 1 picks Mouse-2; cursor.ani exists beforehand, so the copy must overwrite it.
            using (Game game = new Game("data/cursor/Mouse-2.ani", "data/cursor/cursor.ani"))
            using (MouseChanger form = Open<MouseChanger>())
            {
                ((ComboBox)form.Controls["MouseList"]).SelectedIndex = 1;
                Assert.Equal(new[] { Saved }, Game.Click(form, "Save"));
                Assert.Equal("data/cursor/Mouse-2.ani", game.Read("data/cursor/cursor.ani"));
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void MouseChangerSaveWithNothingPickedKeepsTheCursor()
        {
            using (Game game = new Game("data/cursor/Mouse-1.ani", "data/cursor/cursor.ani"))
            using (MouseChanger form = Open<MouseChanger>())
            {
                Assert.Empty(Game.Click(form, "Save"));
                // cursor.ani still holds its own path, so nothing was copied over it.
                Assert.Equal("data/cursor/cursor.ani", game.Read("data/cursor/cursor.ani"));
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void MouseChangerRestorePutsTheDefaultCursorBack()
        {
            using (Game game = new Game("data/cursor/Mouse.ani", "data/cursor/cursor.ani"))
            using (MouseChanger form = Open<MouseChanger>())
            {
                Assert.Equal(new[] { Restored }, Game.Click(form, "Restore"));
                Assert.Equal("data/cursor/Mouse.ani", game.Read("data/cursor/cursor.ani"));
                Assert.True(form.IsDisposed);
            }
        }
    }
}
