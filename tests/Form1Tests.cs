/*
 * Tests check Form1's ghost filter and detail label through its real controls. Each test shows a
 * new form, ticks check boxes found by name, and reads which buttons stay visible or what label1
 * shows after a click. A button stays hidden while any ticked box hides it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace phasmobulucu.Tests
{
    /// <summary>
    /// Drives Form1 as the program builds it from its resources: shown, with its controls reached
    /// by their designer names.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// Sorting by name makes the comparison independent of control order; only buttons placed
        /// directly on the form are counted.
        /// </summary>
        static string[] VisibleGhosts(Form1 form)
        {
            return form.Controls.OfType<Button>().Where(b => b.Visible).Select(b => b.Name).OrderBy(n => n).ToArray();
        }

        /// <summary>
        /// An unknown box name makes the indexer return null, so the assignment throws.
        /// </summary>
        static void Tick(Form1 form, string box, bool on)
        {
            ((CheckBox)form.Controls[box]).Checked = on;
        }

        /// <summary>
        /// The ten of the 24 ghosts that remain when only "dots" is ticked.
        /// </summary>
        static readonly string[] LeftByDots =
            { "BANSHEE", "DEOGEN", "GORYO", "ONI", "PHANTOM", "RAIJU", "THAYE", "WRAITH", "YOKAI", "YUREI" };

        [Fact]
        public void Filter_HidesTheUnionOfTheTickedBoxesLists()
        {
            using (var form = new Form1())
            {
                // The form must be shown first, since a control's Visible reads false until its
                // form is on screen.
                form.Show();
                Assert.Equal(24, VisibleGhosts(form).Length);

                Tick(form, "dots", true);
                Assert.Equal(LeftByDots, VisibleGhosts(form));
                Tick(form, "dots", false);

                Tick(form, "slow", true);
                Tick(form, "fast", true);
                // Ticking both boxes leaves only the four ghosts that neither box hides.
                Assert.Equal(new[] { "DEOGEN", "MIMIC", "REVENANT", "THAYE" }, VisibleGhosts(form));
            }
        }

        [Fact]
        public void Filter_ClearingABoxKeepsHiddenWhatAnotherTickedBoxHides()
        {
            using (var form = new Form1())
            {
                form.Show();
                Tick(form, "dots", true);
                Tick(form, "emf", true);
                // Clearing emf must not reveal ghosts that the still-ticked dots box hides.
                Tick(form, "emf", false);
                Assert.Equal(LeftByDots, VisibleGhosts(form));

                Tick(form, "dots", false);
                Assert.Equal(24, VisibleGhosts(form).Length);
            }
        }

        [Fact]
        public void Details_ClickingAGhostPutsItsTextIntoTheLabel()
        {
            using (var form = new Form1())
            {
                form.Show();
                var label = form.Controls["label1"];

                ((Button)form.Controls["BANSHEE"]).PerformClick();
                // Each line of a ghost's text ends with a comma, and lines are joined by CRLF.
                Assert.StartsWith("Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n", label.Text);
                Assert.EndsWith("Parabolik mikrofona çığlık atar.,", label.Text);

                ((Button)form.Controls["ONRYO"]).PerformClick();
                Assert.StartsWith("Akıl sağlığınız %60 ve aşağısındaysa av başlatır.", label.Text);
                Assert.EndsWith("(Bir ekip arkadaşı öldüyse bunu yapma şansı daha çok artar),", label.Text);
            }
        }
    }
}
