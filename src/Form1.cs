/*
 * Filters a grid of 24 buttons by ticked checkboxes and shows a fixed text for whichever button is
 * clicked. Each checkbox handler owns one fixed list of buttons. Ticking a box hides its list.
 * Clearing a box shows its list again and then calls HideTicked, which reruns the handler of every
 * box still ticked so their lists are hidden once more. As a result, the visible buttons are those
 * that no ticked box lists, whatever order the boxes were ticked or cleared in. The button
 * handlers only write a Turkish description into label1; they neither read nor change the
 * checkboxes, and the checkbox handlers never touch label1.
 */
using System;
using System.Windows.Forms;

namespace phasmobulucu
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The form starts with every button visible and every checkbox unticked, because the
        /// designer sets neither Visible nor Checked. The filtering handlers rely on that starting
        /// state: they never compute visibility from scratch, they only hide or re-show their own
        /// lists.
        /// </summary>
        public Form1()
        {
            // Creates the controls and attaches their Click and CheckedChanged handlers, so
            // nothing below can run before this call.
            InitializeComponent();

        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Attached to the form's Load event in the designer. It does nothing, so the form opens
        /// with all buttons shown and label1 empty.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void Fast_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the handlers of the boxes that are still ticked, so that each hides its list again.
        /// </summary>
        private void HideTicked()
        {
            // Each handler is called only for a box that is still ticked, so it takes its hiding
            // branch and never reaches its own HideTicked call; this is what keeps the calls from
            // recursing. The box being cleared is already unticked, so it is skipped here. Calling
            // a handler directly leaves Checked unchanged, so no CheckedChanged event is raised by
            // these calls.
            if (dots.Checked) dots_CheckedChanged(dots, EventArgs.Empty);
            if (emf.Checked) emf_CheckedChanged(emf, EventArgs.Empty);
            if (viole.Checked) viole_CheckedChanged(viole, EventArgs.Empty);
            if (freze.Checked) freze_CheckedChanged(freze, EventArgs.Empty);
            if (orb.Checked) orb_CheckedChanged(orb, EventArgs.Empty);
            if (yazi.Checked) yazi_CheckedChanged(yazi, EventArgs.Empty);
            if (telsiz.Checked) telsiz_CheckedChanged(telsiz, EventArgs.Empty);
            if (slow.Checked) slow_CheckedChanged(slow, EventArgs.Empty);
            if (normal.Checked) normal_CheckedChanged(normal, EventArgs.Empty);
            // Every call here only sets Visible to false, so the order of the calls does not
            // change which buttons end up hidden.
            if (fast.Checked) fast_CheckedChanged(fast, EventArgs.Empty);
        }

        /// <summary>
        /// Ticking a box hides only its own list, so ticking several boxes hides the union of
        /// their lists. Clearing one box sets its own list back to visible and then runs the
        /// handlers of the boxes still ticked, so a button that another ticked box also hides
        /// stays hidden.
        /// </summary>
        private void dots_CheckedChanged(object sender, EventArgs e)
        {

            // Checked already holds the new state when CheckedChanged fires, so this test tells a
            // tick from a clear.
            if (dots.Checked)
            {

                // Hides 14 buttons. With no other box ticked, BANSHEE, DEOGEN, GORYO, ONI, YUREI,
                // YOKAI, WRAITH, PHANTOM, RAIJU and THAYE stay visible.
                DEMON.Visible = false;
                HANTU.Visible = false;
                JINN.Visible = false;
                MARE.Visible = false;
                MIMIC.Visible = false;
                MOROI.Visible = false;
                MYLING.Visible = false;
                OBAKE.Visible = false;
                ONRYO.Visible = false;
                POLTERGEIST.Visible = false;
                REVENANT.Visible = false;
                SHADE.Visible = false;
                TWINS.Visible = false;
                SPIRIT.Visible = false;
            }
            else
            {
                // This list must name the same buttons as the hiding branch. A button hidden above
                // but missing here would stay hidden after the box is cleared, even with nothing
                // else ticked.
                DEMON.Visible = true;
                HANTU.Visible = true;
                JINN.Visible = true;
                MARE.Visible = true;
                MIMIC.Visible = true;
                MOROI.Visible = true;
                MYLING.Visible = true;
                OBAKE.Visible = true;
                ONRYO.Visible = true;
                POLTERGEIST.Visible = true;
                REVENANT.Visible = true;
                SHADE.Visible = true;
                TWINS.Visible = true;
                SPIRIT.Visible = true;
                // Example: with dots and emf ticked, only GORYO, ONI, WRAITH and RAIJU are
                // visible. Clearing dots first shows its 14 buttons, including JINN and DEMON. The
                // call here then reruns emf_CheckedChanged, which hides DEMON again but not JINN.
                // The result is emf's ten: GORYO, JINN, MYLING, OBAKE, ONI, WRAITH, RAIJU, SHADE,
                // SPIRIT and TWINS.
                HideTicked();

            }
        }

        /// <summary>
        /// Follows the same pattern as dots_CheckedChanged with its own 14 buttons. When ticked
        /// alone, it leaves GORYO, JINN, MYLING, OBAKE, ONI, WRAITH, RAIJU, SHADE, SPIRIT and TWINS
        /// visible.
        /// </summary>
        private void emf_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking emf while dots is already ticked hides only emf's list on top of what dots
            // hid. The visible set therefore narrows to the buttons neither list names.
            if (emf.Checked)
            {
                DEMON.Visible = false;
                BANSHEE.Visible = false;
                DEOGEN.Visible = false;
                HANTU.Visible = false;
                MARE.Visible = false;
                MIMIC.Visible = false;
                MOROI.Visible = false;
                ONRYO.Visible = false;
                POLTERGEIST.Visible = false;
                PHANTOM.Visible = false;
                REVENANT.Visible = false;
                THAYE.Visible = false;
                YOKAI.Visible = false;
                YUREI.Visible = false;
            }
            else
            {
                DEMON.Visible = true;
                BANSHEE.Visible = true;
                DEOGEN.Visible = true;
                HANTU.Visible = true;
                MARE.Visible = true;
                MIMIC.Visible = true;
                MOROI.Visible = true;
                ONRYO.Visible = true;
                POLTERGEIST.Visible = true;
                PHANTOM.Visible = true;
                REVENANT.Visible = true;
                THAYE.Visible = true;
                YOKAI.Visible = true;
                YUREI.Visible = true;
                // HideTicked runs after all 14 buttons are shown, not before. In the other order,
                // the buttons it hides again would be made visible right after.
                HideTicked();


            }

        }

        /// <summary>
        /// Hides 14 buttons when ticked. With no other box ticked, BANSHEE, DEMON, GORYO, HANTU,
        /// JINN, MIMIC, MYLING, OBAKE, PHANTOM and POLTERGEIST remain.
        /// </summary>
        private void viole_CheckedChanged(object sender, EventArgs e)
        {
            if (viole.Checked)
            {
                DEOGEN.Visible = false;
                MARE.Visible = false;
                MOROI.Visible = false;
                ONI.Visible = false;
                ONRYO.Visible = false;
                RAIJU.Visible = false;
                REVENANT.Visible = false;
                SHADE.Visible = false;
                SPIRIT.Visible = false;
                THAYE.Visible = false;
                TWINS.Visible = false;
                WRAITH.Visible = false;
                YOKAI.Visible = false;
                YUREI.Visible = false;
            }
            else
            {
                // Same list as the hiding branch, in the same order, so clearing the box undoes
                // exactly what ticking did before HideTicked reapplies the other boxes.
                DEOGEN.Visible = true;
                MARE.Visible = true;
                MOROI.Visible = true;
                ONI.Visible = true;
                ONRYO.Visible = true;
                RAIJU.Visible = true;
                REVENANT.Visible = true;
                SHADE.Visible = true;
                SPIRIT.Visible = true;
                THAYE.Visible = true;
                TWINS.Visible = true;
                WRAITH.Visible = true;
                YOKAI.Visible = true;
                YUREI.Visible = true;
                // If no other box is ticked, HideTicked calls nothing and all 14 buttons stay
                // visible.
                HideTicked();
            }

        }

        /// <summary>
        /// Hides 13 buttons. When ticked alone, it leaves DEMON, HANTU, JINN, MIMIC, MOROI, ONI,
        /// YUREI, ONRYO, REVENANT, SHADE and TWINS.
        /// </summary>
        private void freze_CheckedChanged(object sender, EventArgs e)
        {
            if (freze.Checked)
            {
                BANSHEE.Visible = false;
                DEOGEN.Visible = false;
                GORYO.Visible = false;
                MARE.Visible = false;
                MYLING.Visible = false;
                OBAKE.Visible = false;
                PHANTOM.Visible = false;
                POLTERGEIST.Visible = false;
                RAIJU.Visible = false;
                SPIRIT.Visible = false;
                THAYE.Visible = false;
                WRAITH.Visible = false;
                YOKAI.Visible = false;

            }
            else
            {
                BANSHEE.Visible = true;
                DEOGEN.Visible = true;
                GORYO.Visible = true;
                MARE.Visible = true;
                MYLING.Visible = true;
                OBAKE.Visible = true;
                PHANTOM.Visible = true;
                POLTERGEIST.Visible = true;
                RAIJU.Visible = true;
                SPIRIT.Visible = true;
                THAYE.Visible = true;
                WRAITH.Visible = true;
                YOKAI.Visible = true;
                // Clearing freze while orb stays ticked shows BANSHEE, MARE, OBAKE, YOKAI, RAIJU
                // and THAYE again, because orb's list does not contain them. GORYO, PHANTOM and
                // the others that both lists name are hidden again by orb.
                HideTicked();

            }
        }

        /// <summary>
        /// Hides 13 buttons, leaving BANSHEE, HANTU, MARE, MIMIC, OBAKE, YUREI, YOKAI, ONRYO,
        /// RAIJU, REVENANT and THAYE when ticked alone.
        /// </summary>
        private void orb_CheckedChanged(object sender, EventArgs e)
        {
            // Example: with freze also ticked, only HANTU, MIMIC, YUREI, ONRYO and REVENANT are
            // left, since those are the buttons neither list names.
            if (orb.Checked)
            {
                DEMON.Visible = false;
                DEOGEN.Visible = false;
                GORYO.Visible = false;
                JINN.Visible = false;
                MOROI.Visible = false;
                MYLING.Visible = false;
                ONI.Visible = false;
                PHANTOM.Visible = false;
                POLTERGEIST.Visible = false;
                SHADE.Visible = false;
                SPIRIT.Visible = false;
                TWINS.Visible = false;
                WRAITH.Visible = false;
            }
            else
            {
                DEMON.Visible = true;
                DEOGEN.Visible = true;
                GORYO.Visible = true;
                JINN.Visible = true;
                MOROI.Visible = true;
                MYLING.Visible = true;
                ONI.Visible = true;
                PHANTOM.Visible = true;
                POLTERGEIST.Visible = true;
                SHADE.Visible = true;
                SPIRIT.Visible = true;
                TWINS.Visible = true;
                WRAITH.Visible = true;
                HideTicked();

            }
        }

        /// <summary>
        /// Hides 14 buttons. When ticked alone, it leaves DEMON, DEOGEN, MARE, MOROI, MYLING,
        /// POLTERGEIST, REVENANT, SHADE, SPIRIT and THAYE.
        /// </summary>
        private void yazi_CheckedChanged(object sender, EventArgs e)
        {
            if (yazi.Checked)
            {
                BANSHEE.Visible = false;
                GORYO.Visible = false;
                HANTU.Visible = false;
                JINN.Visible = false;
                MIMIC.Visible = false;
                OBAKE.Visible = false;
                ONI.Visible = false;
                ONRYO.Visible = false;
                PHANTOM.Visible = false;
                RAIJU.Visible = false;
                TWINS.Visible = false;
                WRAITH.Visible = false;
                YOKAI.Visible = false;
                YUREI.Visible = false;
            }
            else
            {
                BANSHEE.Visible = true;
                GORYO.Visible = true;
                HANTU.Visible = true;
                JINN.Visible = true;
                MIMIC.Visible = true;
                OBAKE.Visible = true;
                ONI.Visible = true;
                ONRYO.Visible = true;
                PHANTOM.Visible = true;
                RAIJU.Visible = true;
                TWINS.Visible = true;
                WRAITH.Visible = true;
                YOKAI.Visible = true;
                YUREI.Visible = true;
                // Reapplies every box still ticked. For example, with telsiz ticked, DEMON,
                // MYLING, REVENANT, SHADE and THAYE stay hidden even though this branch did not
                // hide them.
                HideTicked();


            }


        }

        /// <summary>
        /// Hides 13 buttons. When ticked alone, it leaves DEOGEN, MARE, MIMIC, MOROI, YOKAI,
        /// WRAITH, ONRYO, PHANTOM, POLTERGEIST, SPIRIT and TWINS.
        /// </summary>
        private void telsiz_CheckedChanged(object sender, EventArgs e)
        {
            if (telsiz.Checked)
            {
                BANSHEE.Visible = false;
                DEMON.Visible = false;
                GORYO.Visible = false;
                HANTU.Visible = false;
                JINN.Visible = false;
                MYLING.Visible = false;
                OBAKE.Visible = false;
                ONI.Visible = false;
                RAIJU.Visible = false;
                REVENANT.Visible = false;
                SHADE.Visible = false;
                THAYE.Visible = false;
                YUREI.Visible = false;

            }
            else
            {
                BANSHEE.Visible = true;
                DEMON.Visible = true;
                GORYO.Visible = true;
                HANTU.Visible = true;
                JINN.Visible = true;
                MYLING.Visible = true;
                OBAKE.Visible = true;
                ONI.Visible = true;
                RAIJU.Visible = true;
                REVENANT.Visible = true;
                SHADE.Visible = true;
                THAYE.Visible = true;
                YUREI.Visible = true;
                // As in the other handlers, the buttons shown here become visible only if no box
                // that is still ticked also lists them.
                HideTicked();

            }
        }

        /// <summary>
        /// This list is the largest, at 20 buttons. When ticked alone, it leaves only DEOGEN,
        /// MIMIC, REVENANT and THAYE.
        /// </summary>
        private void slow_CheckedChanged(object sender, EventArgs e)
        {
            if (slow.Checked)
            {
                BANSHEE.Visible = false;
                DEMON.Visible = false;
                GORYO.Visible = false;
                HANTU.Visible = false;
                JINN.Visible = false;
                MARE.Visible = false;
                MOROI.Visible = false;
                MYLING.Visible = false;
                OBAKE.Visible = false;
                ONI.Visible = false;
                ONRYO.Visible = false;
                PHANTOM.Visible = false;
                POLTERGEIST.Visible = false;
                RAIJU.Visible = false;
                SHADE.Visible = false;
                SPIRIT.Visible = false;
                TWINS.Visible = false;
                WRAITH.Visible = false;
                YOKAI.Visible = false;
                YUREI.Visible = false;

            }
            else
            {
                BANSHEE.Visible = true;
                DEMON.Visible = true;
                GORYO.Visible = true;
                HANTU.Visible = true;
                JINN.Visible = true;
                MARE.Visible = true;
                MOROI.Visible = true;
                MYLING.Visible = true;
                OBAKE.Visible = true;
                ONI.Visible = true;
                ONRYO.Visible = true;
                PHANTOM.Visible = true;
                POLTERGEIST.Visible = true;
                RAIJU.Visible = true;
                SHADE.Visible = true;
                SPIRIT.Visible = true;
                TWINS.Visible = true;
                WRAITH.Visible = true;
                YOKAI.Visible = true;
                YUREI.Visible = true;
                // Because this branch shows 20 buttons, it undoes the most hiding; HideTicked then
                // narrows the set again to what the remaining ticked boxes allow.
                HideTicked();
            }




        }

        /// <summary>
        /// The smallest list, only REVENANT, DEOGEN and THAYE. Example: ticked together with slow,
        /// which leaves DEOGEN, MIMIC, REVENANT and THAYE, it leaves only MIMIC visible.
        /// </summary>
        private void normal_CheckedChanged(object sender, EventArgs e)
        {
            if (normal.Checked)
            {
                REVENANT.Visible = false;
                DEOGEN.Visible = false;
                THAYE.Visible = false;

            }
            else
            {
                REVENANT.Visible = true;
                DEOGEN.Visible = true;
                THAYE.Visible = true;
                // Clearing normal while slow stays ticked shows REVENANT, DEOGEN and THAYE again.
                // Slow's list names none of them, so they stay visible.
                HideTicked();

            }
        }

        /// <summary>
        /// Hides 16 buttons, listed in reverse alphabetical order; since the order has no effect,
        /// it leaves DEOGEN, HANTU, JINN, MIMIC, MOROI, RAIJU, REVENANT and THAYE. Its list
        /// contains none of the four that slow leaves, so ticking both shows the same four buttons
        /// as slow alone.
        /// </summary>
        private void fast_CheckedChanged(object sender, EventArgs e)
        {
            if (fast.Checked)
            {
                YUREI.Visible = false;
                YOKAI.Visible = false;
                WRAITH.Visible = false;
                TWINS.Visible = false;
                SPIRIT.Visible = false;
                SHADE.Visible = false;
                POLTERGEIST.Visible = false;
                PHANTOM.Visible = false;
                ONRYO.Visible = false;
                ONI.Visible = false;
                OBAKE.Visible = false;
                MYLING.Visible = false;
                MARE.Visible = false;
                GORYO.Visible = false;
                DEMON.Visible = false;
                BANSHEE.Visible = false;
            }
            else
            {
                YUREI.Visible = true;
                YOKAI.Visible = true;
                WRAITH.Visible = true;
                TWINS.Visible = true;
                SPIRIT.Visible = true;
                SHADE.Visible = true;
                POLTERGEIST.Visible = true;
                PHANTOM.Visible = true;
                ONRYO.Visible = true;
                ONI.Visible = true;
                OBAKE.Visible = true;
                MYLING.Visible = true;
                MARE.Visible = true;
                GORYO.Visible = true;
                DEMON.Visible = true;
                BANSHEE.Visible = true;
                // With normal still ticked, the call here hides REVENANT, DEOGEN and THAYE again,
                // leaving HANTU, JINN, MIMIC, MOROI and RAIJU out of the 16 just shown.
                HideTicked();
            }
        }

        /// <summary>
        /// Replaces label1.Text with a fixed Turkish description; the parts are joined with \r\n,
        /// so each point starts on its own line in the label. The text overwrites whatever an
        /// earlier click wrote and stays after a checkbox hides this button, since no checkbox
        /// handler clears label1.
        /// </summary>
        private void BANSHEE_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yetenek; Hedefine roam atabilir.,\r\n" +
                "Hedefinden başka hiçbirşeyi umursamaz, Kontrat başlangıcında bir hedef seçer ve o ölmediği sürece diğer oyuncuları umursamaz. (Hedefi dışardaysa yedek hedef seçer),\r\n" +
                "Parabolik mikrofona çığlık atar.,";


        }

        /// <summary>
        /// Replaces label1.Text with this button's fixed description, which has seven lines. The
        /// sixth line ends with \r\n but not with the comma the other lines carry.
        /// </summary>
        private void ONRYO_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %60 ve aşağısındaysa av başlatır. Yetenek kullanırsa %100 akıl sağlığında da başlatabilir.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yetenek; Herhangi akıl sağlığında 3 mum söndürürse av başlatır.,\r\n" +
                "Yakınlarda ateş ışığı yanıyorsa av başlatmaz (Uzaklaşıp başlatabilir),\r\n" +
                "Onyro'yu anlamanın en iyi yolu %60 akıl sağlığı  üzerinde favori odasına mum ve haç yerleştirip 3 kez söndürmesini beklemektir.,\r\n" +
                "Onyro 3 mum söndürdükten sonra haç yakarsa bu hayalet Onyro'dur.\r\n" +
                "Aynı anda birden fazla ateş kaynağını anında söndürür (Bir ekip arkadaşı öldüyse bunu yapma şansı daha çok artar),";


        }

        /// <summary>
        /// Attached to label1's Click event in the designer. Clicking the description area does
        /// nothing and leaves the text as it is.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same pattern: overwrites label1.Text with this button's fixed lines. The text includes a
        /// set of range figures written inline as plain text.
        /// </summary>
        private void DEMON_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız yetenek kullanmazsa %70 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yetenek; Herhangi bir akıl sağlığında saldırabilir. (%100 dahil),\r\n" +
                "20-24 saniyede bir av başlatır. (Tütsü kullanırsanız 60 saniye),\r\n" +
                "Haç menzili Demon'a göre daha etkilidir. (Lv1 Haç 3m>4.5m / Lv2 Haç 4m>6m / Lv3 Haç 5m>7.5m),\r\n" +
                "Demon yakınlarda haç varsa av sıklığı ve aktifliği azalır, haçtan uzaklaşmak için favori odasını değiştirebilir.,";

        }

        /// <summary>
        /// Writes this button's seven-line description into label1, replacing any text shown
        /// before.
        /// </summary>
        private void DEOGEN_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %40 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı duruma göre değişken hızlı-yavaş,\r\n" +
                "Yeteneği yok.,\r\n" +
                "Zorunlu Ruh Telsizi kanıtı.,\r\n" +
                "1 metre yakınındaysanız ruh telsizine yanıt olarak eşsiz bir ses verebilir.,\r\n" +
                "Deogenden saklanamazsınız.,\r\n" +
                "Size yakınlaştığında çok yavaş koşar.,";


        }

        /// <summary>
        /// Sets label1.Text to this button's fixed lines. The text is built by concatenating
        /// constant strings only, so it is the same on every click.
        /// </summary>
        private void GORYO_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yeteneği yok.,\r\n" +
                "Zorunlu DOTS kanıtı.,\r\n" +
                "DOTS kanıtını sadece odasının dışında ve video kameradan görürsünüz.,\r\n" +
                "Goryo favori odasını asla değiştirmez (Roam atabilir ama fazla uzağa değil, kendini farklı yerde gösterebilir ama odasını değiştirmez.),";


        }

        /// <summary>
        /// Overwrites label1.Text with an eight-line description. Nothing else on the form changes,
        /// so the checkbox filtering is unaffected.
        /// </summary>
        private void HANTU_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı duruma göre değişken hızlı-yavaş,\r\n" +
                "Yeteneği yok.,\r\n" +
                "Zorunlu Dondurucu Soğukluk kanıtı.,\r\n" +
                "Hantu av esnasında soğuk bölgelerde daha hızlı hareket eder,\r\n" +
                "Sizi kovalarken asla hız kazanamaz hızını sadece soğuk bölgelerde alır.,\r\n" +
                "Ağzından sigorta kapalıyken duman çıkarır (Mimik bu özelliği taklit edebilir),\r\n" +
                "Hantu asla sigortayı açmaz.,";

        }

        /// <summary>
        /// Replaces label1.Text with this button's five lines of description.
        /// </summary>
        private void JINN_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal. Sigorta açıksa hızlı. (Hızlanma oyuncu gördüğünde gerçekleşir),\r\n" +
                "Yetenek; 3 Metre yakınındaki oyuncunun veya oyuncuların akıl sağlığını %25 siler ve bunu yaparken Sigortaya EMF2 bırakır. Bu yeteneği Jinn sadece sigorta açıkken yapabilir.,\r\n" +
                "Jinn asla sigortayı kapatmaz.,\r\n" +
                "Sigorta açıkken av esnasında sizi gördüğünde çok hızlanır 3 metre yakınınıza geldiğinde hızı normale düşer.,";

        }

        /// <summary>
        /// Writes this button's description into label1. The last part ends with \r\n, so the label
        /// gets a trailing empty line.
        /// </summary>
        private void MARE_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız yakınlarda ışık kaynağı (ışık, el feneri, vb.) varsa %40 ve aşağısında saldırır. Işık kaynağı yoksa %60 akıl sağlığında av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yetenek; Mare açılan bir ışık kaynağını anında kapatabilir(Bu yeteneğin bekleme süresi vardır). Eğer Mare'nin yakınında ışık kaynağı varsa oda değiştirir veya uzaklaşır.,\r\n" +
                "Mare asla ışık açmaz.,\r\n" +
                "Diğer hayaletlere nazaran daha çok ışık patlatma eventi verir.,\r\n";

        }

        /// <summary>
        /// Sets label1.Text to this button's four-line description, replacing the previous text.
        /// </summary>
        private void MIMIC_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız taklit ettiği hayalete göre değişeceği için bir bilgi yok.,\r\n" +
                "Hızı taklit ettiği hayalete göre değişeceği için bir bilgi yok.,\r\n" +
                "Yetenek; bulunduğu bölgede kendi kanıtlarının yanında Hayalet küresi kanıtı verir.(Sıfır kanıtta da geçerli) Av haricinde her 45 saniyede bir taklit ettiği herhangi bir hayaletin yeteneklerini kullanabilir.,\r\n" +
                "Her avında herhangi bir hayaleti taklit edebilir.,";

        }

        /// <summary>
        /// Overwrites label1.Text with this button's fixed six-line description.
        /// </summary>
        private void MOROI_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı duruma göre değişken hızlı-yavaş,\r\n" +
                "Yetenek; Moroi ruh telsizine ve parabolik mikrofona yanıt verdiği kişileri lanetler ve pasif akıl sağlığı kaybetmesini 2 katına çıkarır.,\r\n" +
                "Zorunlu Ruh Telsizi kanıtı.,\r\n" +
                "Moroi akıl sağlığınızın oranına bağlı olarak hızlanır. %50 ve üzeri akıl sağlığındaysanız yavaş koşacaktır.,\r\n" +
                "Moroi'ye tütsü bastığınızda diğer hayaletlere nazaran 2.5 saniye daha fazla kör olacaktır.,";

        }

        /// <summary>
        /// Writes this button's description into label1. As in MARE_Click, the final \r\n leaves an
        /// empty last line.
        /// </summary>
        private void MYLING_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yeteneği yok.,\r\n" +
                "Myling'i anlamanın en kolay yolu av esnasında saklandığınız yere fener çalıştırıp ayak sesi dinlemenizdir. Eğer feneriniz yanıp sönüyor ve ayak sesi almıyorsanız bu hayalet Myling'tir.,\r\n" +
                "Parabolik mikrofona diğer hayaletlere göre daha fazla yanıt verir.,\r\n";


        }

        /// <summary>
        /// Replaces label1.Text with this button's seven lines of text.
        /// </summary>
        private void OBAKE_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yetenek; Parmak izi süresini yarıya düşürür (normal bir parmak izi 2 dakika varlığını korurken Obake için bu süre 1 dakika.),\r\n" +
                "Zorunlu Parmak İzi/Ultraviyole kanıtı.,\r\n" +
                "Dokunduğu şeylere %75 Şans ile parmak izi kanıtı verir.,\r\n" +
                "Obake 6 parmak izi verebilir. Işık düğmesinde ise çift parmak izi verir. (Mimik bu yeteneği taklit edebilir.),\r\n" +
                "Obake av esnasında kesinlikle en az 1 defa 1 saniyeliğine şekil değiştirir. (Mimik bu yeteneği taklit edebilir.),";

        }

        /// <summary>
        /// Sets label1.Text to this button's fixed six-line description.
        /// </summary>
        private void ONI_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yeteneği yok.,\r\n" +
                "Kendini event esnasında daha çok fiziksel formda gösterir. Bunu yaparken diğer hayaletlere nazaran %10 yerine %20 akıl sağlığı düşürür.,\r\n" +
                "Asla Airball eventi (Hohlama) vermez.,\r\n" +
                "Av esnasında Phantom'un aksine daha çok görünür.,";

        }

        /// <summary>
        /// Writes this button's five-line description into label1, overwriting the earlier text.
        /// </summary>
        private void PHANTOM_Click(object sender, EventArgs e)
        {
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yetenek; Roam atmak, hedef olarak rastgele bir oyuncunun yerini seçer ve orada dolaşmaya başlar. Ayrıca başladığı yerden EMF okuması, bitirdiği yere de EMF okuması bırakacaktır. Hedefine ulaştıktan sonra normal şekilde etkileşime girebilir(eşya fırlatmak, event vb.) ve avlanabilir.,\r\n" +
                "Event esnasında Phantom'un resmini çekerseniz kaybolur fotoğraf bozuk çıkmaz ve event devam eder. (Fotoğraf cızırtısız, glitchsiz olur),\r\n" +
                "Av esnasında Phantom'u neredeyse göremezsiniz. Blink süresi normalden daha uzundur.,";

        }

        private void POLTERGEIST_Click(object sender, EventArgs e)
        {

            // Assigns a fixed five-line text to label1, replacing any text from an earlier click.
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yetenek; Roam atmak, hedef olarak rastgele bir oyuncunun yerini seçer ve orada dolaşmaya başlar. Ayrıca başladığı yerden EMF okuması, bitirdiği yere de EMF okuması bırakacaktır. Hedefine ulaştıktan sonra normal şekilde etkileşime girebilir(eşya fırlatmak, event vb.) ve avlanabilir.,\r\n" +
                "Event esnasında Phantom'un resmini çekerseniz kaybolur fotoğraf bozuk çıkmaz ve event devam eder. (Fotoğraf cızırtısız, glitchsiz olur),\r\n" +
                "Av esnasında Phantom'u neredeyse göremezsiniz. Blink süresi normalden daha uzundur.,";
        }

        private void RAIJU_Click(object sender, EventArgs e)
        {
            // Overwrites label1.Text with this button's five lines of description.
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır. Eğer yakınlarda elektronik cihaz varsa %65.,\r\n" +
                "Hızı duruma göre değişken hızlı-yavaş.,\r\n" +
                "Yeteneği yok.,\r\n" +
                "Av esnasında elektronik cihazları diğer hayaletlere nazaran daha uzaktan bozabilir.,\r\n" +
                "Elektronik eşyaların yakınında çok hızlı hareket eder.,";

        }

        private void REVENANT_Click(object sender, EventArgs e)
        {
            // Replaces label1.Text with this button's four-line description.
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı duruma göre değişken hızlı-yavaş,\r\n" +
                "Yeteneği yok.,\r\n" +
                "Av esnasında sizi görmediği taktirde saniyede bir adım atar yani normal hızdanda yavaş, Sizi tespit ettiği anda çok daha hızlı koşar.,";


        }

        private void SHADE_Click(object sender, EventArgs e)
        {
            // Writes this button's description into label1. The last concatenated part is an empty
            // string, so the text ends with the \r\n before it.
            label1.Text =
                "Akıl sağlığınız %35 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yeteneği yok.,\r\n" +
                "En pasif hayaletlerden biridir.,\r\n" +
                "Odasında olduğunuz sürece av başlatmaz, eşya fırlatmaz, kendini göstermez.,\r\n" +
                "eğer evet atarsa evente saydam şekilde görünür bu ulümünati üçkenindede geçerlidir\r\n" +
                "";

        }

        private void SPIRIT_Click(object sender, EventArgs e)
        {
            // Sets label1.Text to this button's four lines of description.
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır. (Spirit testini buna göre yapın),\r\n" +
                "Hızı normal.,\r\n" +
                "Yeteneği yok.,\r\n" +
                "Odasında veya Av esnasında Tütsü kullanmak 3 dakika boyunca saldırmamasına neden olur.,";

        }

        private void THAYE_Click(object sender, EventArgs e)
        {
            // Replaces label1.Text with this button's five-line description, which includes a
            // sanity range given as two percentages.
            label1.Text =
                "Akıl sağlığınız %75-%15 aralığındaysa av başlatabilir. (Thaye'nin yaşına göre değişken),\r\n" +
                "Hızı yaşına göre değişken gençse hızlı, yaşlanmış ise yavaş.,\r\n" +
                "Yetenek; Thaye'nin yakınında durmak onun yaşlanmasına neden olur, En genç halinde %75 akıl sağlığında av başlatabilir, verdiği event olasılığı %200 daha fazla. Yaşlı halinde bu oran gittikçe düşer.,\r\n" +
                "Sizi kovalarken asla hız kazanamaz.,\r\n" +
                "Karabasan modunda DOTS ve Hayalet Yazısı kanıtları Thaye'ye işaret eder.,";

        }

        private void TWINS_Click(object sender, EventArgs e)
        {
            // Writes this button's description into label1. Its third part is much longer than the
            // others and is kept as one line with no \r\n inside it.
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı duruma göre değişken hızlı-yavaş,\r\n" +
                "Yetenek; 2 Farklı uzaklıkta aynı anda etkileşim. Biri normal etkileşim diğeri twin etkileşimi. Normal etkileşim diğer hayaletler gibi bir etkileşimken twin etkileşimi 16 metre uzaklığa kadar etkileşimdir. Twinler en son etkileşim verdiği yerin yakınında av başlatır, Eğer odasının dışında etkileşim verip başlatırsa bu twin hızlı olur, verdiği son etkileşim odasında olursa bu twin yavaş olur. Eğer 2 etkileşim de aynı odada olursa %50-%50 ya yavaş olur ya da hızlı olur.,\r\n" +
                "Av esnasında Twin'lerden biri %10 daha hızlı koşar diğer Twin ise %10 daha yavaş koşar.,\r\n" +
                "Twins odasından uzak bir konumda twin etkileşimi verdiğinde o konumda bulunan hacı umursamaz, hacın üstünde av başlatabilir. Bunun nedeni fiziken orda olmamasıdır.,";

        }

        private void WRAITH_Click(object sender, EventArgs e)
        {
            // Uses a single literal with \r\n embedded in it rather than concatenated parts. The
            // label shows the same four-line layout either way.
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\nHızı normal.,\r\nYetenek; Işınlanma, Rasgele bir oyuncuya ışınlanır ve EMF verir. Bunu yaptıktan sonra etkileşimler verebilir, odasına gidebilir, yeni favori oda seçebilir veya av başlatabilir.,\r\nTuza asla dokunmaz.,";

        }

        private void YOKAI_Click(object sender, EventArgs e)
        {
            // Overwrites label1.Text with this button's five-line description.
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır. 2 metre yakınında konuşmaya devam ederseniz %80 akıl sağlığında av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yeteneği yok.,\r\n" +
                "Yokai'nin yakınında konuşmak onu sinirlendirip event,eşya fırlatma, veya av başlatmasına sebep olabilir.,\r\n" +
                "Yokai av esnasında diğer hayaletlere nazaran sizi daha zor tespit eder (görmediği sürece),";

        }

        private void YUREI_Click(object sender, EventArgs e)
        {
            // Replaces label1.Text with this button's description. One concatenated part contains
            // an extra \r\n in its middle, so it fills two lines in the label.
            label1.Text =
                "Akıl sağlığınız %50 ve aşağısındaysa av başlatır.,\r\n" +
                "Hızı normal.,\r\n" +
                "Yetenek; Görünmez aktivite verebilir. Bu yeteneği kullandığında %15 akıl sağlığı kaybedersiniz ve bunu yaptığında yakındaki bir kapıyı hızlı bir şekilde tamamen kapatır.,[Yurei bu yeteneği sadece yakınlarda kapı varsa(ana kapı dahil) yapabilir] (Mimik bu yeteneği taklit edebilir)\r\nAna kapıya dokunan tek hayalettir (Mimik bu yeteneği taklit edebilir),\r\n" +
                "Yurei kapılara daha çok tıklatır.,\r\n" +
                "Yurei akıl sağlığınızı 7.5 metre yakınında durursanız iki kat hızlı tüketir.,\r\n" +
                "Diğer hayaletler de kapıları event vererek kapatabilir, Yurei ile karıştırmamanız gereken tek şey Yurei bunu yaptığında sadece 1 kapı kapatır ve kendini göstererek yapmaz. ";

        }
    }
}
