using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1
    {
        /// <summary>
        /// Creates every control of the window, each through its property so that the two
        /// event-wired setters attach their DropDownClosed handlers.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            Text = "Zil Programı";
            ClientSize = new Size(632, 356);

            Label6 = etiket(this, "Cumartesi", 12, 12);
            Label38 = etiket(this, "Zil Adedi", 12, 43);
            cumartesi_zil_adet = liste(this, 1, 8, "0", 150, 40);
            Label40 = etiket(this, "Zil Çalma Süresi (sn)", 12, 73);
            cumartesi_zil_calma_sure = liste(this, 1, 60, "0", 150, 70);
            cumartesi_sec_saat1 = etiket(this, "Saat", 70, 105);
            cumartesi_sec_dak1 = etiket(this, "Dakika", 130, 105);
            ctil1 = etiket(this, "1. Zil", 12, 128);
            cuts1 = liste(this, 0, 23, "00", 70, 125);
            cutd1 = liste(this, 0, 59, "00", 130, 125);
            ctil2 = etiket(this, "2. Zil", 12, 156);
            cuts2 = liste(this, 0, 23, "00", 70, 153);
            cutd2 = liste(this, 0, 59, "00", 130, 153);
            ctil3 = etiket(this, "3. Zil", 12, 184);
            cuts3 = liste(this, 0, 23, "00", 70, 181);
            cutd3 = liste(this, 0, 59, "00", 130, 181);
            ctil4 = etiket(this, "4. Zil", 12, 212);
            cuts4 = liste(this, 0, 23, "00", 70, 209);
            cutd4 = liste(this, 0, 59, "00", 130, 209);
            ctil5 = etiket(this, "5. Zil", 12, 240);
            cuts5 = liste(this, 0, 23, "00", 70, 237);
            cutd5 = liste(this, 0, 59, "00", 130, 237);
            ctil6 = etiket(this, "6. Zil", 12, 268);
            cuts6 = liste(this, 0, 23, "00", 70, 265);
            cutd6 = liste(this, 0, 59, "00", 130, 265);
            ctil7 = etiket(this, "7. Zil", 12, 296);
            cuts7 = liste(this, 0, 23, "00", 70, 293);
            cutd7 = liste(this, 0, 59, "00", 130, 293);
            cuts8 = liste(this, 0, 23, "00", 70, 321);
            cutd8 = liste(this, 0, 59, "00", 130, 321);

            Grup4 = new GroupBox { Text = "Pazar", Location = new Point(220, 12), Size = new Size(400, 280) };
            Controls.Add(Grup4);
            pazar_sec_saat2 = etiket(Grup4, "Saat", 70, 20);
            pazar_sec_dak2 = etiket(Grup4, "Dakika", 130, 20);
            pazar_sec_saat3 = etiket(Grup4, "Saat", 270, 20);
            pazar_sec_dak3 = etiket(Grup4, "Dakika", 330, 20);
            pl9 = etiket(Grup4, "9. Zil", 12, 43);
            ps9 = liste(Grup4, 0, 23, "00", 70, 40);
            pd9 = liste(Grup4, 0, 59, "00", 130, 40);
            pl10 = etiket(Grup4, "10. Zil", 12, 71);
            ps10 = liste(Grup4, 0, 23, "00", 70, 68);
            pd10 = liste(Grup4, 0, 59, "00", 130, 68);
            pl11 = etiket(Grup4, "11. Zil", 12, 99);
            ps11 = liste(Grup4, 0, 23, "00", 70, 96);
            pd11 = liste(Grup4, 0, 59, "00", 130, 96);
            pl12 = etiket(Grup4, "12. Zil", 12, 127);
            ps12 = liste(Grup4, 0, 23, "00", 70, 124);
            pd12 = liste(Grup4, 0, 59, "00", 130, 124);
            pl13 = etiket(Grup4, "13. Zil", 12, 155);
            ps13 = liste(Grup4, 0, 23, "00", 70, 152);
            pd13 = liste(Grup4, 0, 59, "00", 130, 152);
            pl14 = etiket(Grup4, "14. Zil", 12, 183);
            ps14 = liste(Grup4, 0, 23, "00", 70, 180);
            pd14 = liste(Grup4, 0, 59, "00", 130, 180);
            pl15 = etiket(Grup4, "15. Zil", 12, 211);
            ps15 = liste(Grup4, 0, 23, "00", 70, 208);
            pd15 = liste(Grup4, 0, 59, "00", 130, 208);
            pl16 = etiket(Grup4, "16. Zil", 12, 239);
            ps16 = liste(Grup4, 0, 23, "00", 70, 236);
            pd16 = liste(Grup4, 0, 59, "00", 130, 236);
            pl17 = etiket(Grup4, "17. Zil", 212, 43);
            ps17 = liste(Grup4, 0, 23, "00", 270, 40);
            pd17 = liste(Grup4, 0, 59, "00", 330, 40);
            pl18 = etiket(Grup4, "18. Zil", 212, 71);
            ps18 = liste(Grup4, 0, 23, "00", 270, 68);
            pd18 = liste(Grup4, 0, 59, "00", 330, 68);
            pl19 = etiket(Grup4, "19. Zil", 212, 99);
            ps19 = liste(Grup4, 0, 23, "00", 270, 96);
            pd19 = liste(Grup4, 0, 59, "00", 330, 96);
            pl20 = etiket(Grup4, "20. Zil", 212, 127);
            ps20 = liste(Grup4, 0, 23, "00", 270, 124);
            pd20 = liste(Grup4, 0, 59, "00", 330, 124);
            pl21 = etiket(Grup4, "21. Zil", 212, 155);
            ps21 = liste(Grup4, 0, 23, "00", 270, 152);
            pd21 = liste(Grup4, 0, 59, "00", 330, 152);
            pl22 = etiket(Grup4, "22. Zil", 212, 183);
            ps22 = liste(Grup4, 0, 23, "00", 270, 180);
            pd22 = liste(Grup4, 0, 59, "00", 330, 180);
            pl23 = etiket(Grup4, "23. Zil", 212, 211);
            ps23 = liste(Grup4, 0, 23, "00", 270, 208);
            pd23 = liste(Grup4, 0, 59, "00", 330, 208);
            pl24 = etiket(Grup4, "24. Zil", 212, 239);
            ps24 = liste(Grup4, 0, 23, "00", 270, 236);
            pd24 = liste(Grup4, 0, 59, "00", 330, 236);
            ResumeLayout(false);
        }

        // A label with the given text at x, y on the parent.
        private static Label etiket(Control ust, string yazi, int x, int y)
        {
            var etiket = new Label { Text = yazi, AutoSize = true, Location = new Point(x, y) };
            ust.Controls.Add(etiket);
            return etiket;
        }

        // A drop-down list at x, y on the parent, holding the numbers ilk to son written as bicim.
        private static ComboBox liste(Control ust, int ilk, int son, string bicim, int x, int y)
        {
            var liste = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 50, Location = new Point(x, y) };
            for (int i = ilk; i <= son; i++) liste.Items.Add(i.ToString(bicim));
            ust.Controls.Add(liste);
            return liste;
        }
    }
}
