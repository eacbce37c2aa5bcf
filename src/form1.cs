/*
 * Holds the control references of a Windows Forms window: private fields for labels, combo boxes
 * and one group box. Each field is exposed through an internal virtual property with the same name
 * minus the leading underscore. Reads return the field directly. Every setter runs under a lock on
 * the form instance, so two setters never run at once on the same form. Most setters only store
 * the new reference. The setters for cumartesi_zil_calma_sure and cumartesi_zil_adet also move a
 * DropDownClosed handler from the old combo box to the new one, so replacing those two controls
 * must go through the properties.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [DesignerGenerated]
    public partial class Form1 : Form
    {
        /// <summary>
        /// AccessedThroughProperty records that this private field is fronted by the ctil7
        /// property, so tools and the Visual Basic runtime treat the property as the field's public
        /// face. The same pairing holds for every field below.
        /// </summary>
        [AccessedThroughProperty("ctil7")]
        private Label _ctil7;

        [AccessedThroughProperty("ctil6")]
        private Label _ctil6;

        [AccessedThroughProperty("ctil5")]
        private Label _ctil5;

        /// <summary>
        /// The cutd and cuts combo boxes come in numbered pairs, one of each per number from 1 to
        /// 8. Their fields are declared out of numeric order, but each pair is still looked up by
        /// its matching property name.
        /// </summary>
        [AccessedThroughProperty("cutd8")]
        private ComboBox _cutd8;

        [AccessedThroughProperty("cuts8")]
        private ComboBox _cuts8;

        [AccessedThroughProperty("cutd7")]
        private ComboBox _cutd7;

        [AccessedThroughProperty("cuts7")]
        private ComboBox _cuts7;

        [AccessedThroughProperty("cutd6")]
        private ComboBox _cutd6;

        [AccessedThroughProperty("cuts6")]
        private ComboBox _cuts6;

        [AccessedThroughProperty("cutd5")]
        private ComboBox _cutd5;

        [AccessedThroughProperty("cuts5")]
        private ComboBox _cuts5;

        [AccessedThroughProperty("ctil4")]
        private Label _ctil4;

        [AccessedThroughProperty("ctil3")]
        private Label _ctil3;

        [AccessedThroughProperty("ctil2")]
        private Label _ctil2;

        [AccessedThroughProperty("ctil1")]
        private Label _ctil1;

        /// <summary>
        /// Label38 and Label40 keep their designer default names. Only the property name in the
        /// attribute ties them to their accessors, so renaming a field means renaming the attribute
        /// argument too.
        /// </summary>
        [AccessedThroughProperty("Label38")]
        private Label _Label38;

        [AccessedThroughProperty("Label40")]
        private Label _Label40;

        /// <summary>
        /// cumartesi_sec_dak1 and cumartesi_sec_saat1 are plain labels. Their properties attach no
        /// event handlers, so setting them only swaps the stored reference.
        /// </summary>
        [AccessedThroughProperty("cumartesi_sec_dak1")]
        private Label _cumartesi_sec_dak1;

        [AccessedThroughProperty("cumartesi_sec_saat1")]
        private Label _cumartesi_sec_saat1;

        /// <summary>
        /// The backing field for a combo box whose property setter also manages a DropDownClosed
        /// subscription. Writing this field directly instead of through the property leaves the
        /// handler on whatever control was there before, and the new control gets none.
        /// </summary>
        [AccessedThroughProperty("cumartesi_zil_calma_sure")]
        private ComboBox _cumartesi_zil_calma_sure;

        /// <summary>
        /// Like the field above, this one is paired with an event-wiring setter. Assign it only
        /// through cumartesi_zil_adet so the DropDownClosed handler follows the control.
        /// </summary>
        [AccessedThroughProperty("cumartesi_zil_adet")]
        private ComboBox _cumartesi_zil_adet;

        [AccessedThroughProperty("cutd4")]
        private ComboBox _cutd4;

        [AccessedThroughProperty("cuts4")]
        private ComboBox _cuts4;

        [AccessedThroughProperty("cutd3")]
        private ComboBox _cutd3;

        [AccessedThroughProperty("cuts3")]
        private ComboBox _cuts3;

        [AccessedThroughProperty("cutd2")]
        private ComboBox _cutd2;

        [AccessedThroughProperty("cuts2")]
        private ComboBox _cuts2;

        [AccessedThroughProperty("cutd1")]
        private ComboBox _cutd1;

        [AccessedThroughProperty("cuts1")]
        private ComboBox _cuts1;

        /// <summary>
        /// Grup4 is the only GroupBox reference in this part of the class. Its property, like the
        /// label and plain combo box properties, stores the reference without touching any events.
        /// </summary>
        [AccessedThroughProperty("Grup4")]
        private GroupBox _Grup4;

        [AccessedThroughProperty("Label6")]
        private Label _Label6;

        /// <summary>
        /// The pl labels run in numbered groups of four, here 21 to 24. Each group is declared just
        /// before the pd and ps combo boxes with the same numbers.
        /// </summary>
        [AccessedThroughProperty("pl24")]
        private Label _pl24;

        [AccessedThroughProperty("pl23")]
        private Label _pl23;

        [AccessedThroughProperty("pl22")]
        private Label _pl22;

        [AccessedThroughProperty("pl21")]
        private Label _pl21;

        /// <summary>
        /// The pd and ps combo boxes also come in pairs per number, pd before ps for each number
        /// from 24 down to 21 in this group. None of them has an event-wiring setter.
        /// </summary>
        [AccessedThroughProperty("pd24")]
        private ComboBox _pd24;

        [AccessedThroughProperty("ps24")]
        private ComboBox _ps24;

        [AccessedThroughProperty("pd23")]
        private ComboBox _pd23;

        [AccessedThroughProperty("ps23")]
        private ComboBox _ps23;

        [AccessedThroughProperty("pd22")]
        private ComboBox _pd22;

        [AccessedThroughProperty("ps22")]
        private ComboBox _ps22;

        [AccessedThroughProperty("pd21")]
        private ComboBox _pd21;

        [AccessedThroughProperty("ps21")]
        private ComboBox _ps21;

        [AccessedThroughProperty("pl20")]
        private Label _pl20;

        [AccessedThroughProperty("pl19")]
        private Label _pl19;

        [AccessedThroughProperty("pl18")]
        private Label _pl18;

        [AccessedThroughProperty("pl17")]
        private Label _pl17;

        /// <summary>
        /// pazar_sec_dak3 and pazar_sec_saat3 sit between the pl17 to pl20 labels and the pd/ps
        /// pairs 17 to 20, in the same way as pazar_sec_dak2 and pazar_sec_saat2 sit beside the 9
        /// to 12 group.
        /// </summary>
        [AccessedThroughProperty("pazar_sec_dak3")]
        private Label _pazar_sec_dak3;

        [AccessedThroughProperty("pazar_sec_saat3")]
        private Label _pazar_sec_saat3;

        [AccessedThroughProperty("pd20")]
        private ComboBox _pd20;

        [AccessedThroughProperty("ps20")]
        private ComboBox _ps20;

        [AccessedThroughProperty("pd19")]
        private ComboBox _pd19;

        [AccessedThroughProperty("ps19")]
        private ComboBox _ps19;

        [AccessedThroughProperty("pd18")]
        private ComboBox _pd18;

        [AccessedThroughProperty("ps18")]
        private ComboBox _ps18;

        [AccessedThroughProperty("pd17")]
        private ComboBox _pd17;

        [AccessedThroughProperty("ps17")]
        private ComboBox _ps17;

        [AccessedThroughProperty("pl16")]
        private Label _pl16;

        [AccessedThroughProperty("pl15")]
        private Label _pl15;

        [AccessedThroughProperty("pl14")]
        private Label _pl14;

        [AccessedThroughProperty("pl13")]
        private Label _pl13;

        [AccessedThroughProperty("pd16")]
        private ComboBox _pd16;

        [AccessedThroughProperty("ps16")]
        private ComboBox _ps16;

        [AccessedThroughProperty("pd15")]
        private ComboBox _pd15;

        [AccessedThroughProperty("ps15")]
        private ComboBox _ps15;

        [AccessedThroughProperty("pd14")]
        private ComboBox _pd14;

        [AccessedThroughProperty("ps14")]
        private ComboBox _ps14;

        [AccessedThroughProperty("pd13")]
        private ComboBox _pd13;

        [AccessedThroughProperty("ps13")]
        private ComboBox _ps13;

        [AccessedThroughProperty("pl12")]
        private Label _pl12;

        [AccessedThroughProperty("pl11")]
        private Label _pl11;

        [AccessedThroughProperty("pl10")]
        private Label _pl10;

        [AccessedThroughProperty("pl9")]
        private Label _pl9;

        [AccessedThroughProperty("pazar_sec_dak2")]
        private Label _pazar_sec_dak2;

        [AccessedThroughProperty("pazar_sec_saat2")]
        private Label _pazar_sec_saat2;

        [AccessedThroughProperty("pd12")]
        private ComboBox _pd12;

        [AccessedThroughProperty("ps12")]
        private ComboBox _ps12;

        [AccessedThroughProperty("pd11")]
        private ComboBox _pd11;

        [AccessedThroughProperty("ps11")]
        private ComboBox _ps11;

        [AccessedThroughProperty("pd10")]
        private ComboBox _pd10;

        [AccessedThroughProperty("ps10")]
        private ComboBox _ps10;

        [AccessedThroughProperty("pd9")]
        private ComboBox _pd9;

        [AccessedThroughProperty("ps9")]
        private ComboBox _ps9;

        /// <summary>
        /// Every property here follows one shape: an unlocked getter returning the field and a
        /// setter marked Synchronized. It is internal virtual, so other code in the assembly reads
        /// and replaces the control through it, and a derived form could override the accessor.
        /// </summary>
        internal virtual Label ctil7
        {
            // DebuggerNonUserCode makes the debugger step over this accessor, so stepping into
            // ctil7 does not stop inside the getter.
            [DebuggerNonUserCode]
            get => _ctil7;
            // MethodImplOptions.Synchronized on an instance setter locks on the form object itself
            // for the duration of the call. Every setter in the class shares that single lock,
            // while the getters take no lock at all.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ctil7 = value;
        }

        internal virtual Label ctil6
        {
            [DebuggerNonUserCode]
            get => _ctil6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ctil6 = value;
        }

        internal virtual Label ctil5
        {
            [DebuggerNonUserCode]
            get => _ctil5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ctil5 = value;
        }

        /// <summary>
        /// cutd8 is a plain combo box property. Replacing the control swaps the reference only, so
        /// any event subscriptions on the old and new controls stay as they were.
        /// </summary>
        internal virtual ComboBox cutd8
        {
            [DebuggerNonUserCode]
            get => _cutd8;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cutd8 = value;
        }

        /// <summary>
        /// Same plain pattern as cutd8. The cuts and cutd properties for each number are
        /// independent, so setting one does not change its partner.
        /// </summary>
        internal virtual ComboBox cuts8
        {
            [DebuggerNonUserCode]
            get => _cuts8;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cuts8 = value;
        }

        internal virtual ComboBox cutd7
        {
            [DebuggerNonUserCode]
            get => _cutd7;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cutd7 = value;
        }

        internal virtual ComboBox cuts7
        {
            [DebuggerNonUserCode]
            get => _cuts7;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cuts7 = value;
        }

        internal virtual ComboBox cutd6
        {
            [DebuggerNonUserCode]
            get => _cutd6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cutd6 = value;
        }

        internal virtual ComboBox cuts6
        {
            [DebuggerNonUserCode]
            get => _cuts6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cuts6 = value;
        }

        internal virtual ComboBox cutd5
        {
            [DebuggerNonUserCode]
            get => _cutd5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cutd5 = value;
        }

        internal virtual ComboBox cuts5
        {
            [DebuggerNonUserCode]
            get => _cuts5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cuts5 = value;
        }

        internal virtual Label ctil4
        {
            [DebuggerNonUserCode]
            get => _ctil4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ctil4 = value;
        }

        internal virtual Label ctil3
        {
            [DebuggerNonUserCode]
            get => _ctil3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ctil3 = value;
        }

        internal virtual Label ctil2
        {
            [DebuggerNonUserCode]
            get => _ctil2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ctil2 = value;
        }

        /// <summary>
        /// ctil1 closes the run of ctil labels, of which ctil1 to ctil7 are declared. Each is a
        /// plain reference with no event wiring.
        /// </summary>
        internal virtual Label ctil1
        {
            [DebuggerNonUserCode]
            get => _ctil1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ctil1 = value;
        }

        internal virtual Label Label38
        {
            [DebuggerNonUserCode]
            get => _Label38;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _Label38 = value;
        }

        internal virtual Label Label40
        {
            [DebuggerNonUserCode]
            get => _Label40;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _Label40 = value;
        }

        /// <summary>
        /// A plain label property. Unlike the two combo boxes that follow, it needs no extra work
        /// in its setter because no handler is attached to it here.
        /// </summary>
        internal virtual Label cumartesi_sec_dak1
        {
            [DebuggerNonUserCode]
            get => _cumartesi_sec_dak1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cumartesi_sec_dak1 = value;
        }

        internal virtual Label cumartesi_sec_saat1
        {
            [DebuggerNonUserCode]
            get => _cumartesi_sec_saat1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cumartesi_sec_saat1 = value;
        }

        /// <summary>
        /// This setter keeps exactly one DropDownClosed subscription on whichever combo box the
        /// property holds. Assigning control A and then control B leaves A with no handler and B
        /// with one. Assigning null removes the handler from the old control and leaves none
        /// attached.
        /// </summary>
        internal virtual ComboBox cumartesi_zil_calma_sure
        {
            [DebuggerNonUserCode]
            get => _cumartesi_zil_calma_sure;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                // The handler delegate is built once and used for both the removal and the
                // addition. Delegates compare equal by target and method, so the -= on the old
                // control matches the += made when it was stored.
                EventHandler value2 = cumartesi_zil_calma_sure_DropDownClosed;
                // The old control is unhooked before the field changes. The null check covers the
                // first assignment, when the field is still null and there is nothing to remove.
                if (_cumartesi_zil_calma_sure != null) _cumartesi_zil_calma_sure.DropDownClosed -= value2;
                // The field is replaced between the two event steps, so the removal acts on the
                // previous control and the addition on the new one.
                _cumartesi_zil_calma_sure = value;

                // The new control is only subscribed when it is not null. Setting the same
                // instance twice runs -= then +=, so its subscription count goes 1, 0, 1 rather
                // than growing to 2.
                if (_cumartesi_zil_calma_sure != null) _cumartesi_zil_calma_sure.DropDownClosed += value2;
            }
        }

        /// <summary>
        /// Same wiring as cumartesi_zil_calma_sure, but attaching
        /// cumartesi_zil_adet_DropDownClosed. Only these two properties in the class change events
        /// in their setters.
        /// </summary>
        internal virtual ComboBox cumartesi_zil_adet
        {
            [DebuggerNonUserCode]
            get => _cumartesi_zil_adet;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                // This delegate is a separate handler method from the one in the previous
                // property. Each combo box is tied to its own DropDownClosed handler.
                EventHandler value2 = cumartesi_zil_adet_DropDownClosed;
                // Removing from the previous control first means a control swapped out of this
                // property stops calling the handler. With a null field, as before the first
                // assignment, the step is skipped.
                if (_cumartesi_zil_adet != null) _cumartesi_zil_adet.DropDownClosed -= value2;
                _cumartesi_zil_adet = value;

                // A null value leaves the property empty and unsubscribed. Any non-null control,
                // including the same one set again, ends with one subscription.
                if (_cumartesi_zil_adet != null) _cumartesi_zil_adet.DropDownClosed += value2;
            }
        }

        /// <summary>
        /// cutd4 returns to the plain pattern. The setter holds the form lock while storing the
        /// reference, but it does no event work.
        /// </summary>
        internal virtual ComboBox cutd4
        {
            [DebuggerNonUserCode]
            get => _cutd4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cutd4 = value;
        }

        internal virtual ComboBox cuts4
        {
            [DebuggerNonUserCode]
            get => _cuts4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cuts4 = value;
        }

        internal virtual ComboBox cutd3
        {
            [DebuggerNonUserCode]
            get => _cutd3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cutd3 = value;
        }

        internal virtual ComboBox cuts3
        {
            [DebuggerNonUserCode]
            get => _cuts3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cuts3 = value;
        }

        internal virtual ComboBox cutd2
        {
            [DebuggerNonUserCode]
            get => _cutd2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cutd2 = value;
        }

        internal virtual ComboBox cuts2
        {
            [DebuggerNonUserCode]
            get => _cuts2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cuts2 = value;
        }

        /// <summary>
        /// cutd1 and cuts1 are the first of the numbered cutd/cuts pairs. Their property order
        /// matches the field order above, from 4 down to 1.
        /// </summary>
        internal virtual ComboBox cutd1
        {
            [DebuggerNonUserCode]
            get => _cutd1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cutd1 = value;
        }

        internal virtual ComboBox cuts1
        {
            [DebuggerNonUserCode]
            get => _cuts1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _cuts1 = value;
        }

        /// <summary>
        /// The Grup4 setter only stores the reference. Controls inside the group box are reached
        /// through their own properties, not through this one.
        /// </summary>
        internal virtual GroupBox Grup4
        {
            [DebuggerNonUserCode]
            get => _Grup4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _Grup4 = value;
        }

        /// <summary>
        /// Label6 is a plain label reference with the same unlocked getter and locked setter as the
        /// rest.
        /// </summary>
        internal virtual Label Label6
        {
            [DebuggerNonUserCode]
            get => _Label6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _Label6 = value;
        }

        /// <summary>
        /// pl24 to pl21 form the label group that goes with the pd/ps pairs 24 to 21 below.
        /// </summary>
        internal virtual Label pl24
        {
            [DebuggerNonUserCode]
            get => _pl24;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl24 = value;
        }

        internal virtual Label pl23
        {
            [DebuggerNonUserCode]
            get => _pl23;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl23 = value;
        }

        internal virtual Label pl22
        {
            [DebuggerNonUserCode]
            get => _pl22;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl22 = value;
        }

        internal virtual Label pl21
        {
            [DebuggerNonUserCode]
            get => _pl21;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl21 = value;
        }

        /// <summary>
        /// pd24 and ps24 follow the plain pattern. Replacing either one does not affect the other.
        /// </summary>
        internal virtual ComboBox pd24
        {
            [DebuggerNonUserCode]
            get => _pd24;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd24 = value;
        }

        internal virtual ComboBox ps24
        {
            [DebuggerNonUserCode]
            get => _ps24;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps24 = value;
        }

        internal virtual ComboBox pd23
        {
            [DebuggerNonUserCode]
            get => _pd23;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd23 = value;
        }

        internal virtual ComboBox ps23
        {
            [DebuggerNonUserCode]
            get => _ps23;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps23 = value;
        }

        internal virtual ComboBox pd22
        {
            [DebuggerNonUserCode]
            get => _pd22;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd22 = value;
        }

        internal virtual ComboBox ps22
        {
            [DebuggerNonUserCode]
            get => _ps22;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps22 = value;
        }

        internal virtual ComboBox pd21
        {
            [DebuggerNonUserCode]
            get => _pd21;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd21 = value;
        }

        /// <summary>
        /// ps21 ends the 21 to 24 combo group. The next group covers 17 to 20, with the same
        /// label-then-combo order.
        /// </summary>
        internal virtual ComboBox ps21
        {
            [DebuggerNonUserCode]
            get => _ps21;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps21 = value;
        }

        internal virtual Label pl20
        {
            [DebuggerNonUserCode]
            get => _pl20;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl20 = value;
        }

        internal virtual Label pl19
        {
            [DebuggerNonUserCode]
            get => _pl19;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl19 = value;
        }

        internal virtual Label pl18
        {
            [DebuggerNonUserCode]
            get => _pl18;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl18 = value;
        }

        internal virtual Label pl17
        {
            [DebuggerNonUserCode]
            get => _pl17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl17 = value;
        }

        /// <summary>
        /// pazar_sec_dak3 and pazar_sec_saat3 are plain label properties placed between the pl17 to
        /// pl20 labels and the pd/ps pairs 17 to 20.
        /// </summary>
        internal virtual Label pazar_sec_dak3
        {
            [DebuggerNonUserCode]
            get => _pazar_sec_dak3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pazar_sec_dak3 = value;
        }

        internal virtual Label pazar_sec_saat3
        {
            [DebuggerNonUserCode]
            get => _pazar_sec_saat3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pazar_sec_saat3 = value;
        }

        internal virtual ComboBox pd20
        {
            [DebuggerNonUserCode]
            get => _pd20;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd20 = value;
        }

        internal virtual ComboBox ps20
        {
            [DebuggerNonUserCode]
            get => _ps20;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps20 = value;
        }

        internal virtual ComboBox pd19
        {
            [DebuggerNonUserCode]
            get => _pd19;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd19 = value;
        }

        internal virtual ComboBox ps19
        {
            [DebuggerNonUserCode]
            get => _ps19;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps19 = value;
        }

        internal virtual ComboBox pd18
        {
            [DebuggerNonUserCode]
            get => _pd18;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd18 = value;
        }

        internal virtual ComboBox ps18
        {
            [DebuggerNonUserCode]
            get => _ps18;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps18 = value;
        }

        internal virtual ComboBox pd17
        {
            [DebuggerNonUserCode]
            get => _pd17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd17 = value;
        }

        internal virtual ComboBox ps17
        {
            [DebuggerNonUserCode]
            get => _ps17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps17 = value;
        }

        /// <summary>
        /// pl16 to pl13 start the group of labels and pd/ps pairs numbered 13 to 16, which has no
        /// pazar_sec labels between them.
        /// </summary>
        internal virtual Label pl16
        {
            [DebuggerNonUserCode]
            get => _pl16;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl16 = value;
        }

        internal virtual Label pl15
        {
            [DebuggerNonUserCode]
            get => _pl15;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl15 = value;
        }

        internal virtual Label pl14
        {
            [DebuggerNonUserCode]
            get => _pl14;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl14 = value;
        }

        internal virtual Label pl13
        {
            [DebuggerNonUserCode]
            get => _pl13;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl13 = value;
        }

        internal virtual ComboBox pd16
        {
            [DebuggerNonUserCode]
            get => _pd16;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd16 = value;
        }

        internal virtual ComboBox ps16
        {
            [DebuggerNonUserCode]
            get => _ps16;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps16 = value;
        }

        internal virtual ComboBox pd15
        {
            [DebuggerNonUserCode]
            get => _pd15;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd15 = value;
        }

        internal virtual ComboBox ps15
        {
            [DebuggerNonUserCode]
            get => _ps15;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps15 = value;
        }

        internal virtual ComboBox pd14
        {
            [DebuggerNonUserCode]
            get => _pd14;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd14 = value;
        }

        internal virtual ComboBox ps14
        {
            [DebuggerNonUserCode]
            get => _ps14;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps14 = value;
        }

        internal virtual ComboBox pd13
        {
            [DebuggerNonUserCode]
            get => _pd13;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd13 = value;
        }

        /// <summary>
        /// ps13 ends the 13 to 16 group. The next group, 9 to 12, again includes a pazar_sec pair.
        /// </summary>
        internal virtual ComboBox ps13
        {
            [DebuggerNonUserCode]
            get => _ps13;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps13 = value;
        }

        internal virtual Label pl12
        {
            [DebuggerNonUserCode]
            get => _pl12;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl12 = value;
        }

        internal virtual Label pl11
        {
            [DebuggerNonUserCode]
            get => _pl11;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl11 = value;
        }

        internal virtual Label pl10
        {
            [DebuggerNonUserCode]
            get => _pl10;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl10 = value;
        }

        internal virtual Label pl9
        {
            [DebuggerNonUserCode]
            get => _pl9;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pl9 = value;
        }

        /// <summary>
        /// pazar_sec_dak2 and pazar_sec_saat2 play the same role in the 9 to 12 group as the pair
        /// numbered 3 does in the 17 to 20 group.
        /// </summary>
        internal virtual Label pazar_sec_dak2
        {
            [DebuggerNonUserCode]
            get => _pazar_sec_dak2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pazar_sec_dak2 = value;
        }

        internal virtual Label pazar_sec_saat2
        {
            [DebuggerNonUserCode]
            get => _pazar_sec_saat2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pazar_sec_saat2 = value;
        }

        internal virtual ComboBox pd12
        {
            [DebuggerNonUserCode]
            get => _pd12;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd12 = value;
        }

        internal virtual ComboBox ps12
        {
            [DebuggerNonUserCode]
            get => _ps12;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps12 = value;
        }

        internal virtual ComboBox pd11
        {
            [DebuggerNonUserCode]
            get => _pd11;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd11 = value;
        }

        internal virtual ComboBox ps11
        {
            [DebuggerNonUserCode]
            get => _ps11;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps11 = value;
        }

        internal virtual ComboBox pd10
        {
            [DebuggerNonUserCode]
            get => _pd10;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd10 = value;
        }

        internal virtual ComboBox ps10
        {
            [DebuggerNonUserCode]
            get => _ps10;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps10 = value;
        }

        /// <summary>
        /// pd9 and ps9 are the lowest-numbered pd/ps pair. Like all pd/ps properties, they store
        /// the reference without any event wiring.
        /// </summary>
        internal virtual ComboBox pd9
        {
            [DebuggerNonUserCode]
            get => _pd9;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _pd9 = value;
        }

        /// <summary>
        /// ps9 is the last property. Its setter takes the same form-wide lock as every other
        /// setter, so it cannot run while any other control reference on this form is being
        /// replaced.
        /// </summary>
        internal virtual ComboBox ps9
        {
            [DebuggerNonUserCode]
            get => _ps9;
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set => _ps9 = value;
        }
    }
}
