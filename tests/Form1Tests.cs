/*
 * These xUnit tests drive Form1 the way a user would and read its controls by name through
 * reflection. Each test starts from an emptied settings store and a freshly built, shown form.
 * Persistence is checked by building a second form, whose constructor reads back what the first
 * one saved.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using WindowsApplication1;
using Xunit;

public class Form1Tests : IDisposable
{
    private readonly Form1 form;

    public Form1Tests()
    {
        // Clearing the store keeps one test's saved choices from reaching another; an already
        // empty store raises the ArgumentException that is caught.
        try { Interaction.DeleteSetting("WindowsApplication1"); } catch (ArgumentException) { }
        form = yeniForm();
    }

    public void Dispose() => form.Dispose();

    private static Form1 yeniForm()
    {
        var yeni = new Form1();
        // Show is needed because a control reports Visible as false while its form has never been
        // shown.
        yeni.Show();
        return yeni;
    }

    /// <summary>
    /// A wrong name makes GetProperty return null, so the call throws instead of returning a
    /// control.
    /// </summary>
    private static T kontrol<T>(Form1 f, string ad) =>
        (T)typeof(Form1).GetProperty(ad, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);

    // Closes the drop-down as a user does, so the handler that the property setter attached runs.
    private static void kapat(ComboBox liste) =>
        typeof(ComboBox).GetMethod("OnDropDownClosed", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(liste, new object[] { EventArgs.Empty });

    // The Saturday rows 1 to 8 that are visible, each as its label (none on row 8), hour and minute.
    private static bool[] gorunenSatirlar(Form1 f) =>
        Enumerable.Range(1, 8).Select(n =>
            kontrol<ComboBox>(f, "cuts" + n).Visible && kontrol<ComboBox>(f, "cutd" + n).Visible
            && (n == 8 || kontrol<Label>(f, "ctil" + n).Visible)).ToArray();

    [Fact]
    public void EverySaturdayAndSundayRowHasItsHoursAndMinutes()
    {
        // Range(9, 16) gives 9 to 24, so Saturday rows 1 to 8 are followed by Sunday rows 9 to 24.
        var satirlar = Enumerable.Range(1, 8).Select(n => ("cuts" + n, "cutd" + n))
            .Concat(Enumerable.Range(9, 16).Select(n => ("ps" + n, "pd" + n)));
        foreach (var (saatAdi, dakikaAdi) in satirlar)
        {
            ComboBox saat = kontrol<ComboBox>(form, saatAdi), dakika = kontrol<ComboBox>(form, dakikaAdi);
            Assert.True(saat.Visible && dakika.Visible, saatAdi);
            Assert.Equal(Enumerable.Range(0, 24).Select(i => i.ToString("00")), saat.Items.Cast<string>());
            Assert.Equal(Enumerable.Range(0, 60).Select(i => i.ToString("00")), dakika.Items.Cast<string>());
            // Selecting by text works because the items are strings: "07" is hour index 7 and "45"
            // is minute index 45.
            saat.SelectedItem = "07";
            dakika.SelectedItem = "45";
            Assert.Equal("07:45", saat.SelectedItem + ":" + dakika.SelectedItem);
        }
        // Every Sunday label sits inside the group box rather than directly on the form.
        Assert.All(Enumerable.Range(9, 16), n => Assert.Equal(kontrol<GroupBox>(form, "Grup4"), kontrol<Label>(form, "pl" + n).Parent));
    }

    [Fact]
    public void BellCountShowsThatManySaturdayRowsAndComesBack()
    {
        var adet = kontrol<ComboBox>(form, "cumartesi_zil_adet");
        adet.SelectedItem = "5";
        // Setting SelectedItem raises no DropDownClosed, so kapat is what makes the form show rows
        // and save.
        kapat(adet);
        var beklenen = new[] { true, true, true, true, true, false, false, false };
        Assert.Equal(beklenen, gorunenSatirlar(form));

        // The second form has to find "5" in the store and show the same five rows again.
        using (var sonraki = yeniForm())
        {
            Assert.Equal("5", kontrol<ComboBox>(sonraki, "cumartesi_zil_adet").SelectedItem);
            Assert.Equal(beklenen, gorunenSatirlar(sonraki));
        }
    }

    [Fact]
    public void RingDurationComesBack()
    {
        var sure = kontrol<ComboBox>(form, "cumartesi_zil_calma_sure");
        // "30" is item index 29 in the list that runs from 1 to 60.
        sure.SelectedItem = "30";
        kapat(sure);

        using (var sonraki = yeniForm())
            Assert.Equal("30", kontrol<ComboBox>(sonraki, "cumartesi_zil_calma_sure").SelectedItem);
    }

    [Fact]
    public void ClosingTheCountWithNothingChosenChangesAndSavesNothing()
    {
        // On a fresh store nothing is selected, so the handler returns before it changes anything.
        kapat(kontrol<ComboBox>(form, "cumartesi_zil_adet"));
        Assert.All(gorunenSatirlar(form), Assert.True);
        // GetSetting returns an empty string for a key that was never saved.
        Assert.Equal("", Interaction.GetSetting("WindowsApplication1", "Cumartesi", "zil_adet"));
    }
}
