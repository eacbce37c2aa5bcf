/*
 * Builds the bell schedule window, then restores the Saturday bell count and ring duration from
 * the Visual Basic settings store and shows only as many Saturday rows as the count says. Closing
 * either drop-down saves its chosen text under the same application and section. The constructor
 * and the handlers share that stored state, so the next start of the window finds the last choices
 * again. InitializeComponent must run before anything else here, since every control read below is
 * created there.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace WindowsApplication1
{
    public partial class Form1
    {
        // Where Interaction.SaveSetting keeps the Saturday bell count and ring duration.
        private const string Uygulama = "WindowsApplication1";
        private const string Bolum = "Cumartesi";

        public Form1()
        {
            InitializeComponent();
            // With nothing saved IndexOf gives -1: the combo box stays empty and all rows show.
            cumartesi_zil_adet.SelectedIndex = cumartesi_zil_adet.Items.IndexOf(Interaction.GetSetting(Uygulama, Bolum, "zil_adet"));
            // Same lookup for the duration; a saved text outside "1" to "60" also gives -1.
            cumartesi_zil_calma_sure.SelectedIndex = cumartesi_zil_calma_sure.Items.IndexOf(Interaction.GetSetting(Uygulama, Bolum, "zil_calma_sure"));
            // Without this guard cumartesi_satirlari_goster would parse a null SelectedItem and
            // throw.
            if (cumartesi_zil_adet.SelectedIndex >= 0) cumartesi_satirlari_goster();
        }

        private void cumartesi_zil_adet_DropDownClosed(object sender, EventArgs e)
        {
            // Closing the list with nothing chosen keeps the rows as they are and saves nothing.
            if (cumartesi_zil_adet.SelectedIndex < 0) return;
            cumartesi_satirlari_goster();
            // The stored text is the item itself, such as "5", so the constructor's IndexOf finds
            // it on the next start.
            Interaction.SaveSetting(Uygulama, Bolum, "zil_adet", (string)cumartesi_zil_adet.SelectedItem);
        }

        private void cumartesi_zil_calma_sure_DropDownClosed(object sender, EventArgs e)
        {
            if (cumartesi_zil_calma_sure.SelectedIndex < 0) return;
            Interaction.SaveSetting(Uygulama, Bolum, "zil_calma_sure", (string)cumartesi_zil_calma_sure.SelectedItem);
        }

        // Shows Saturday rows 1 to the chosen count and hides the rest; row 8 has no label.
        private void cumartesi_satirlari_goster()
        {
            // Items are the texts "1" to "8", so adet is always 1 to 8 here.
            int adet = int.Parse((string)cumartesi_zil_adet.SelectedItem);
            Control[][] satirlar =
            {
                new Control[] { ctil1, cuts1, cutd1 }, new Control[] { ctil2, cuts2, cutd2 },
                new Control[] { ctil3, cuts3, cutd3 }, new Control[] { ctil4, cuts4, cutd4 },
                new Control[] { ctil5, cuts5, cutd5 }, new Control[] { ctil6, cuts6, cutd6 },
                new Control[] { ctil7, cuts7, cutd7 }, new Control[] { cuts8, cutd8 },
            };
            // For adet 5, indexes 0 to 4 (rows 1 to 5) are shown and 5 to 7 hidden; adet 8 shows
            // every row.
            for (int i = 0; i < satirlar.Length; i++)
                foreach (Control kontrol in satirlar[i]) kontrol.Visible = i < adet;
        }
    }
}
