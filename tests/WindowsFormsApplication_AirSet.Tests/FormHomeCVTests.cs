/*
 * Checks FormHomeCV through its public Set, Get, Reset and Read calls, and checks each result on
 * the private controls those calls update. Each test gets its own form because xUnit builds a new
 * instance of the class for each test. Dispose then closes the form and frees it. The helpers find
 * controls by name across nested containers. Several tests check percentages against a full-scale
 * level of 254, where 127 shows as 50.00%.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication_AirSet.Tests
{
    /// <summary>
    /// Each test opens the form as Program.Main creates it and shows it, because Control.Visible
    /// reads false until the form is shown. The controls are private fields, so they are found by
    /// name.
    /// </summary>
    public class FormHomeCVTests : IDisposable
    {
        readonly FormHomeCV form = new FormHomeCV();

        public FormHomeCVTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            // Close ends the shown window, and Dispose frees its handle and its child controls, so
            // no window outlives its test.
            form.Close();
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // The true argument also searches controls nested in panels. A missing name throws on
            // the index, and a control of another type throws on the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        string Text(string name)
        {
            return Find<Label>(name).Text;
        }

        bool Shown(string name)
        {
            // In WinForms, Visible reads false when any parent is hidden, so this also tells
            // whether a control inside a hidden panel can be seen.
            return Find<Control>(name).Visible;
        }

        [Fact]
        public void WindowOpensWithTheFlagImage()
        {
            Assert.True(form.Visible);
            Assert.NotNull(Find<Button>("Flag_OK").BackgroundImage);
            // The flag button already holds its image while it is hidden, so showing it later
            // needs no image load.
            Assert.False(Shown("Flag_OK"));
            Assert.False(Shown("rTS_OTP"));
        }

        [Fact]
        public void SetDrvModelShowsTheModelAndSetsItsVoltageClass()
        {
            form.SetDrvModel("CV-100-V024");
            Assert.Equal("CV-100-V024", form.GetDrvModel());
            // The voltage class is taken from the "V024" part of the model name.
            Assert.Equal(24, form.GetVoMode());
            var vout = Find<NumericUpDown>("Vout_set");
            // The limits are 95% and 110% of the nominal 24 V: 24 × 0.95 = 22.8 and 24 × 1.1 =
            // 26.4.
            Assert.Equal(22.8m, vout.Minimum);
            Assert.Equal(26.4m, vout.Maximum);
            Assert.Equal("22.8 - 26.4", Text("lab_Vout_Range"));
        }

        [Fact]
        public void SetVoutRangSetsTheLimitsAndMovesTheUnitLabel()
        {
            form.SetVoutRang(10, 20.5m);
            var vout = Find<NumericUpDown>("Vout_set");
            Assert.Equal(10m, vout.Minimum);
            Assert.Equal(20.5m, vout.Maximum);
            var range = Find<Label>("lab_Vout_Range");
            Assert.Equal("10 - 20.5", range.Text);
            // The unit label starts where the range label ends, so a longer range text pushes
            // "Vdc" to the right.
            Assert.Equal(range.Right, Find<Label>("lab_VoutRangeVdc").Left);
            Assert.True(range.Visible && Shown("lab_VoutRangeVdc"));
        }

        [Fact]
        public void OverloadWarningShowsAboveTheNominalVoltage()
        {
            form.SetDrvModel("V024");
            form.ResetVoutSet(24.5m);
            // 24.5 is above the nominal 24, so the warning shows. Exactly 24 hides it again, so
            // the check is strictly greater than nominal.
            Assert.True(Shown("lab_OPP_Warn"));
            Assert.StartsWith("Warning", Text("lab_OPP_Warn"));
            form.ResetVoutSet(24);
            Assert.False(Shown("lab_OPP_Warn"));

            form.SetDrvModel("V048");
            // The same rule follows the class: 48.1 warns and 47 does not under V048. Under V012,
            // 12.1 warns.
            form.ResetVoutSet(48.1m);
            Assert.True(Shown("lab_OPP_Warn"));
            form.ResetVoutSet(47);
            Assert.False(Shown("lab_OPP_Warn"));

            form.SetDrvModel("V012");
            form.ResetVoutSet(12.1m);
            Assert.True(Shown("lab_OPP_Warn"));
        }

        [Fact]
        public void GetSetCallsReadBackClampedValues()
        {
            // The minimum level comes before the maximum so that the two never cross.
            var calls = new (string Box, Func<decimal> Get)[]
            {
                ("Vout_set", form.GetVoutSet), ("Freq_set", form.GetFreqSet),
                ("FadeIn_set", form.GetFadeInSet), ("FadeOu_set", form.GetFadeOuSet),
                ("MinLev_set", form.GetMinLevSet), ("MaxLev_set", form.GetMaxLevSet),
            };
            foreach (var call in calls)
            {
                var box = Find<NumericUpDown>(call.Box);
                // While a spin box is initializing it takes a value outside its limits.
                ((ISupportInitialize)box).BeginInit();
                box.Value = box.Maximum + 1;
                // The getter is expected to clamp the stray value to the limit and also write it
                // back into the box, so both reads agree.
                Assert.Equal(box.Maximum, call.Get());
                Assert.Equal(box.Maximum, box.Value);
                box.Value = box.Minimum - 1;
                Assert.Equal(box.Minimum, call.Get());
                Assert.Equal(box.Minimum, box.Value);
                ((ISupportInitialize)box).EndInit();
            }
            form.ResetFreqSet(5000);
            // A value inside the limits comes back unchanged.
            Assert.Equal(5000, form.GetFreqSet());
        }

        [Fact]
        public void ResetSetCallsLoadClampedDeviceValues()
        {
            var calls = new (string Box, Action<decimal> Reset)[]
            {
                ("Vout_set", form.ResetVoutSet), ("Freq_set", form.ResetFreqSet),
                ("FadeIn_set", form.ResetFadeInSet), ("FadeOu_set", form.ResetFadeOuSet),
                ("MinLev_set", form.ResetMinLevSet), ("MaxLev_set", form.ResetMaxLevSet),
            };
            foreach (var call in calls)
            {
                var box = Find<NumericUpDown>(call.Box);
                // 100000 and -1 are meant to lie outside every box's limits, so each reset must
                // clamp, to Maximum and then to Minimum.
                call.Reset(100000);
                Assert.Equal(box.Maximum, box.Value);
                call.Reset(-1);
                Assert.Equal(box.Minimum, box.Value);
            }
        }

        [Fact]
        public void LevelBoxesHoldEachOtherInOrder()
        {
            var max = Find<NumericUpDown>("MaxLev_set");
            var min = Find<NumericUpDown>("MinLev_set");
            // A user's edit is held in order by the other box.
            min.Value = 200;
            // Lowering the maximum below the minimum of 200 is undone: max is held at 200, and 200
            // / 254 shows as 78.74%.
            max.Value = 100;
            Assert.Equal(200, max.Value);
            Assert.Equal("[78.74%]", Text("lab_MaxLevSet"));

            min.Value = 50;
            max.Value = 127;
            Assert.Equal("[50.00%]", Text("lab_MaxLevSet"));
            // With max at 127, raising min to 150 is held at 127, which shows as 50.00%.
            min.Value = 150;
            Assert.Equal(127, min.Value);
            Assert.Equal("[50.00%]", Text("lab_MinLevSet"));

            // A device's levels are kept, whichever of the two is loaded first.
            form.ResetMaxLevSet(100);
            form.ResetMinLevSet(50);
            Assert.Equal(100, max.Value);
            Assert.Equal(50, min.Value);
            // Here min is loaded as 200 while the box still holds a max of 100, yet it is kept, so
            // device loads are not held in order the way user edits are.
            form.ResetMinLevSet(200);
            form.ResetMaxLevSet(254);
            Assert.Equal(200, min.Value);
            Assert.Equal(254, max.Value);
            Assert.Equal("[78.74%]", Text("lab_MinLevSet"));
        }

        [Fact]
        public void SetReadCallsShowTheReadings()
        {
            form.SetVoutRead(24.35m);
            var vout = Find<Label>("lab_Vout_Read");
            // The voltage reading shows one decimal, so 24.35 becomes "24.4", and the frequency
            // shows none, so 1000.04 becomes "1000". Each unit label follows its value's right
            // edge.
            Assert.Equal("24.4", vout.Text);
            Assert.Equal(vout.Right, Find<Label>("lab_VoutReadVdc").Left);

            form.SetFreqRead(1000.04m);
            var freq = Find<Label>("lab_Freq_Read");
            Assert.Equal("1000", freq.Text);
            Assert.Equal(freq.Right, Find<Label>("lab_FreqReadHz").Left);

            form.SetFadeInRead(3);
            Assert.Equal("3", Text("lab_Fade_In_Read"));
            Assert.True(Shown("lab_FadeInReadSec"));
            form.SetFadeOuRead(5);
            Assert.Equal("5", Text("lab_Fade_Ou_Read"));
            Assert.True(Shown("lab_FadeOuReadSec"));

            form.SetMaxLevRead(127);
            Assert.Equal("127", Text("lab_MaxLev_Read"));
            // 127 of 254 shows as 50.00%, and 254 shows as 100.00%.
            Assert.Equal("[50.00%]", Text("lab_MaxLevPerRd"));
            form.SetMinLevRead(254);
            Assert.Equal("254", Text("lab_MinLev_Read"));
            Assert.Equal("[100.00%]", Text("lab_MinLevPerRd"));
        }

        [Fact]
        public void FirmwareFreezeFlagAndLevelPanelShowTheirEffect()
        {
            form.SetFwRevision("2.1");
            Assert.Equal("2.1", Text("lab_Fw_Revision"));
            // Setting the revision also makes its label visible.
            Assert.True(Shown("lab_Fw_Revision"));

            var boxes = new[] { "Vout_set", "Freq_set", "FadeIn_set", "FadeOu_set", "MaxLev_set", "MinLev_set" };
            // The argument is the enabled state of the six boxes: false disables them and true
            // enables them.
            form.FreezeEdit(false);
            Assert.All(boxes, b => Assert.False(Find<Control>(b).Enabled));
            form.FreezeEdit(true);
            Assert.All(boxes, b => Assert.True(Find<Control>(b).Enabled));

            form.ShowFlagOK(true);
            Assert.True(Shown("Flag_OK"));
            Assert.NotNull(Find<Button>("Flag_OK").BackgroundImage);
            form.ShowFlagOK(false);
            Assert.False(Shown("Flag_OK"));

            // The panel holds the level controls, and every control inside it reads as hidden
            // while the panel is hidden.
            form.SetMaxMinLevVisibe(false);
            Assert.False(Shown("CV_panel_MaxMinLev"));
            form.SetMaxMinLevVisibe(true);
            Assert.True(Shown("CV_panel_MaxMinLev"));
        }

        [Fact]
        public void VoltageClassRules()
        {
            form.SetDrvModel("V012-V048");
            // A name that holds two classes is expected to take 48 here, with a range of 48 × 0.95
            // to 48 × 1.1.
            Assert.Equal(48, form.GetVoMode());
            Assert.Equal("45.6 - 52.8", Text("lab_Vout_Range"));

            form.SetDrvModel("V024");
            // A name with no class keeps the class set before it, 24 in this case.
            form.SetDrvModel("NO-CLASS");
            Assert.Equal(24, form.GetVoMode());
            Assert.Equal("22.8 - 26.4", Text("lab_Vout_Range"));

            form.SetDrvModel(null);
            // A null name falls back to the 12 V class.
            Assert.Equal(12, form.GetVoMode());
            Assert.Equal("11.4 - 13.2", Text("lab_Vout_Range"));
        }

        [Fact]
        public void InvertedRangeCollapsesToOneValue()
        {
            // When the maximum is below the minimum, both limits take the minimum, 13, and the
            // label shows "13 - 13".
            form.SetVoutRang(13, 12);
            var vout = Find<NumericUpDown>("Vout_set");
            Assert.Equal(13m, vout.Minimum);
            Assert.Equal(13m, vout.Maximum);
            Assert.Equal("13 - 13", Text("lab_Vout_Range"));
        }

        [Fact]
        public void LowestLevelsShowATenthOfAPercent()
        {
            foreach (var level in new decimal[] { 1, 0 })
            {
                // Levels 1 and 0 both show 0.10%, not 1 / 254 ≈ 0.39%.
                form.SetMaxLevRead(level);
                Assert.Equal("[0.10%]", Text("lab_MaxLevPerRd"));
                form.SetMinLevRead(level);
                Assert.Equal("[0.10%]", Text("lab_MinLevPerRd"));
            }
            // A level above 254 is capped and shows as 100.00%.
            form.SetMaxLevRead(300);
            Assert.Equal("[100.00%]", Text("lab_MaxLevPerRd"));

            // Loading 2 first means that loading 1 is a real change of value before its label is
            // checked.
            form.ResetMinLevSet(2);
            form.ResetMinLevSet(1);
            Assert.Equal("[0.10%]", Text("lab_MinLevSet"));
            form.ResetMaxLevSet(1);
            Assert.Equal("[0.10%]", Text("lab_MaxLevSet"));
        }
    }
}
