/*
 * Settings form for a single-channel constant-voltage driver. SetDrvModel reads a voltage class
 * (12, 24 or 48) from the model text, keeps it in CV_Mode and sets the output-voltage spin box
 * range from it. The Get*Set methods read a spin box, clamp its value into that box's limits and
 * write it back only if it had to be clamped. The Reset*Set methods load a value read from the
 * device into a spin box, clamped the same way. The Set*Read methods show device readings in
 * labels, and the level readings are also shown as a percentage of 254. Call SetDrvModel before
 * relying on the voltage range or the overload warning, because both depend on CV_Mode.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApplication_AirSet
{
    public partial class FormHomeCV : Form
    {
        /// <summary>
        /// Voltage class of the connected driver: 12, 24 or 48. It is written only by the
        /// constructor and SetDrvModel, and read by GetVoMode and by the overload check in
        /// Vout_set_ValueChanged.
        /// </summary>
        byte CV_Mode;
        public FormHomeCV()
        {
            // Until SetDrvModel runs, the form treats the driver as the 12 V class.
            CV_Mode = 12;
            InitializeComponent();
        }
        /// <summary>
        /// Any exception while setting the label is swallowed, so the label keeps its previous text
        /// and visibility.
        /// </summary>
        public void SetFwRevision(string fw_ver)
        {
            try
            {
                lab_Fw_Revision.Text = fw_ver;
                lab_Fw_Revision.Visible = true;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Passing true enables all six setting spin boxes and false disables them, so callers lock
        /// or unlock editing as a group.
        /// </summary>
        public void FreezeEdit(bool en)
        {
            Vout_set.Enabled = en;
            Freq_set.Enabled = en;
            FadeIn_set.Enabled = en;
            FadeOu_set.Enabled = en;
            MaxLev_set.Enabled = en;
            MinLev_set.Enabled = en;
        }

        public void ShowFlagOK(bool ena)
        {
            Flag_OK.Visible = ena;
        }
        
        /// <summary>
        /// The three model checks run in order and a later match overrides an earlier one, so a
        /// model containing both "V012" and "V048" gives 48. A model with none of them keeps the
        /// previous CV_Mode. A null model makes Contains throw, and the catch then falls back to
        /// 12. The finally block runs after either return, so the voltage range is always
        /// reapplied.
        /// </summary>
        public void SetDrvModel(string drv_model)
        {
            try
            {
                drv_name.Text = drv_model;
                if (drv_model.Contains("V012"))
                {
                    CV_Mode = 12;
                }
                if (drv_model.Contains("V024"))
                {
                    CV_Mode = 24;
                }
                if (drv_model.Contains("V048"))
                {
                    CV_Mode = 48;
                }
                return;
            }
            catch
            {
                CV_Mode = 12;
                return;
            }
            finally
            {
                // Set Voltage Range
                decimal mi = 0;
                decimal ma = 0;
                // Limits are written in tenths of a volt and divided by 10, giving 11.4–13.2 V for
                // the 12 V class, 22.8–26.4 V for 24 V and 45.6–52.8 V for 48 V.
                if (CV_Mode == 12) { mi = 114; ma = 132;}
                if (CV_Mode == 24) { mi = 228; ma = 264; }
                if (CV_Mode == 48) { mi = 456; ma = 528; }
                SetVoutRang(mi / 10, ma / 10);
            }
        }
        public string GetDrvModel()
        {
            return drv_name.Text;
        }
        public byte GetVoMode()
        {
            return CV_Mode;
        }
        /// <summary>
        /// An inverted range collapses to a single value, for example (13, 12) becomes 13–13.
        /// </summary>
        public void SetVoutRang(decimal vout_min, decimal vout_max)
        {
            if (vout_max < vout_min)
            {
                vout_max = vout_min;
            }
            // Reset Vo set;
            Vout_set.Maximum = vout_max;
            Vout_set.Minimum = vout_min;
            lab_Vout_Range.Text = Vout_set.Minimum.ToString() + " - " + Vout_set.Maximum.ToString();
            lab_Vout_Range.Visible = true;
            // The range label sizes itself to its text, so the unit label is moved to start at its
            // right edge and a longer range string does not overlap it.
            Point P = lab_Vout_Range.Location;
            P.X = P.X + lab_Vout_Range.Size.Width;
            lab_VoutRangeVdc.Location = P;
            lab_VoutRangeVdc.Visible = true;
        }
        /// <summary>
        /// Reads Maximum, Minimum and Value together. If reading fails, it falls back to the limits
        /// 1–40000 and takes the maximum as the value. The value is clamped into the limits and
        /// written back to the spin box only when clamping changed it, which avoids raising
        /// ValueChanged when the value is already in range. For example, a value of 13.5 with a
        /// maximum of 13.2 returns 13.2.
        /// </summary>
        public decimal GetVoutSet()
        {
            decimal vout_max=0;
            decimal vout_min=0;
            decimal val = 0;
            bool x = false;
            try
            {
                vout_max = Vout_set.Maximum;
                vout_min = Vout_set.Minimum;
                val = Vout_set.Value;
            }
            catch
            {
                vout_max = 400 * 100;
                vout_min = 1;
                val = vout_max;
            }
            finally
            {
                x = false;
                if (val > vout_max)
                {
                    val = vout_max;
                    x = true;
                }
                if (val < vout_min)
                {
                    val = vout_min;
                    x = true;
                }
            }
            if (x)
            {
                Vout_set.Value = val;
            }
            return val;
        }
        /// <summary>
        /// Same read-and-clamp pattern as GetVoutSet. Its fallback range of 300–4000 is narrower
        /// than the spin box's own 300–10000, and the locals already hold the control's limits
        /// before the try block.
        /// </summary>
        public decimal GetFreqSet()
        {
            decimal fre_max = Freq_set.Maximum;
            decimal fre_min = Freq_set.Minimum;
            decimal val = Freq_set.Maximum;
            bool x = false;
            try
            {
                fre_max = Freq_set.Maximum;
                fre_min = Freq_set.Minimum;
                val = Freq_set.Value;
            }
            catch
            {
                fre_max = 4000;
                fre_min = 300;
                val = fre_max;
            }
            finally
            {
                x = false;
                if (val > fre_max)
                {
                    val = fre_max;
                    x = true;
                }
                if (val < fre_min)
                {
                    val = fre_min;
                    x = true;
                }
            }
            if (x)
            {
                Freq_set.Value = val;
            }
            return val;
        }
        /// <summary>
        /// Same read-and-clamp pattern, with a fallback range of 0–8 seconds.
        /// </summary>
        public decimal GetFadeInSet()
        {
            decimal max = FadeIn_set.Maximum;
            decimal min = FadeIn_set.Minimum;
            decimal val = FadeIn_set.Maximum;
            bool x = false;
            try
            {
                max = FadeIn_set.Maximum;
                min = FadeIn_set.Minimum;
                val = FadeIn_set.Value;
            }
            catch
            {
                max = 8;
                min = 0;
                val = max;
            }
            finally
            {
                x = false;
                if (val > max)
                {
                    val = max;
                    x = true;
                }
                if (val < min)
                {
                    val = min;
                    x = true;
                }
            }
            if (x)
            {
                FadeIn_set.Value = val;
            }
            return val;
        }
        /// <summary>
        /// Same read-and-clamp pattern as GetFadeInSet, applied to the fade-out spin box.
        /// </summary>
        public decimal GetFadeOuSet()
        {
            decimal max = FadeOu_set.Maximum;
            decimal min = FadeOu_set.Minimum;
            decimal val = FadeOu_set.Maximum;
            bool x = false;
            try
            {
                max = FadeOu_set.Maximum;
                min = FadeOu_set.Minimum;
                val = FadeOu_set.Value;
            }
            catch
            {
                max = 8;
                min = 0;
                val = max;
            }
            finally
            {
                x = false;
                if (val > max)
                {
                    val = max;
                    x = true;
                }
                if (val < min)
                {
                    val = min;
                    x = true;
                }
            }
            if (x)
            {
                FadeOu_set.Value = val;
            }
            return val;
        }
        /// <summary>
        /// Shows or hides the panel that holds every maximum-level and minimum-level control and
        /// label.
        /// </summary>
        public void SetMaxMinLevVisibe(bool En)
        {
            CV_panel_MaxMinLev.Visible = En;
        }
        /// <summary>
        /// Same read-and-clamp pattern, with a fallback level range of 1–254.
        /// </summary>
        public decimal GetMaxLevSet()
        {
            decimal max = MaxLev_set.Maximum;
            decimal min = MaxLev_set.Minimum;
            decimal val = MaxLev_set.Maximum;
            bool x = false;
            try
            {
                max = MaxLev_set.Maximum;
                min = MaxLev_set.Minimum;
                val = MaxLev_set.Value;
            }
            catch
            {
                max = 254;
                min = 1;
                val = max;
            }
            finally
            {
                x = false;
                if (val > max)
                {
                    val = max;
                    x = true;
                }
                if (val < min)
                {
                    val = min;
                    x = true;
                }
            }
            if (x)
            {
                MaxLev_set.Value = val;
            }
            return val;
        }
        /// <summary>
        /// Same as GetMaxLevSet, applied to the minimum-level spin box.
        /// </summary>
        public decimal GetMinLevSet()
        {
            decimal max = MinLev_set.Maximum;
            decimal min = MinLev_set.Minimum;
            decimal val = MinLev_set.Maximum;
            bool x = false;
            try
            {
                max = MinLev_set.Maximum;
                min = MinLev_set.Minimum;
                val = MinLev_set.Value;
            }
            catch
            {
                max = 254;
                min = 1;
                val = max;
            }
            finally
            {
                x = false;
                if (val > max)
                {
                    val = max;
                    x = true;
                }
                if (val < min)
                {
                    val = min;
                    x = true;
                }
            }
            if (x)
            {
                MinLev_set.Value = val;
            }
            return val;
        }
        /// <summary>
        /// The device reading is clamped into the spin box limits before it is assigned, because
        /// NumericUpDown rejects a Value outside Minimum and Maximum. For example, 25.0 with a
        /// range of 11.4–13.2 becomes 13.2. A changed value raises ValueChanged, so the overload
        /// warning is re-evaluated.
        /// </summary>
        public void ResetVoutSet(decimal vout_read)
        {
            if (vout_read > Vout_set.Maximum)
            {
                vout_read = Vout_set.Maximum;
            }
            if (vout_read < Vout_set.Minimum)
            {
                vout_read = Vout_set.Minimum;
            }
            try
            {
                Vout_set.Value = vout_read;
            }
            catch
            {
                
            }
        }
        /// <summary>
        /// Same clamp-then-assign as ResetVoutSet; this spin box has no ValueChanged handler.
        /// </summary>
        public void ResetFreqSet(decimal freq_read)
        {
            if (freq_read > Freq_set.Maximum)
            {
                freq_read = Freq_set.Maximum;
            }
            if (freq_read < Freq_set.Minimum)
            {
                freq_read = Freq_set.Minimum;
            }
            try
            {
                Freq_set.Value = freq_read;
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same clamp-then-assign as ResetVoutSet, applied to the fade-in time.
        /// </summary>
        public void ResetFadeInSet(decimal val)
        {
            if (val > FadeIn_set.Maximum)
            {
                val = FadeIn_set.Maximum;
            }
            if (val < FadeIn_set.Minimum)
            {
                val = FadeIn_set.Minimum;
            }
            try
            {
                FadeIn_set.Value = val;
            }
            catch
            {

            }
        }
        
        /// <summary>
        /// Same clamp-then-assign as ResetVoutSet, applied to the fade-out time.
        /// </summary>
        public void ResetFadeOuSet(decimal val)
        {
            if (val > FadeOu_set.Maximum)
            {
                val = FadeOu_set.Maximum;
            }
            if (val < FadeOu_set.Minimum)
            {
                val = FadeOu_set.Minimum;
            }
            try
            {
                FadeOu_set.Value = val;
            }
            catch
            {

            }
        }
        /// <summary>
        /// After clamping, a minimum above the loaded maximum is first lowered to it, so that
        /// MaxLev_set_ValueChanged keeps the device value instead of raising it to the old minimum.
        /// </summary>
        public void ResetMaxLevSet(decimal val)
        {
            if (val > MaxLev_set.Maximum)
            {
                val = MaxLev_set.Maximum;
            }
            if (val < MaxLev_set.Minimum)
            {
                val = MaxLev_set.Minimum;
            }
            if (val < MinLev_set.Value)
            {
                MinLev_set.Value = val;
            }
            try
            {
                MaxLev_set.Value = val;
            }
            catch
            {

            }
        }
        /// <summary>
        /// After clamping, a maximum below the loaded minimum is first raised to it, so that
        /// MinLev_set_ValueChanged keeps the device value instead of lowering it to the old maximum.
        /// </summary>
        public void ResetMinLevSet(decimal val)
        {
            if (val > MinLev_set.Maximum)
            {
                val = MinLev_set.Maximum;
            }
            if (val < MinLev_set.Minimum)
            {
                val = MinLev_set.Minimum;
            }
            if (val > MaxLev_set.Value)
            {
                MaxLev_set.Value = val;
            }
            try
            {
                MinLev_set.Value = val;
            }
            catch
            {

            }
        }
        public void SetVoutRead(decimal vout_read)
        {
            // The "0.#" format keeps at most one decimal and drops a trailing zero, so 24.0 shows
            // as "24" and 24.35 shows as "24.4".
            lab_Vout_Read.Text = vout_read.ToString("0.#");
            lab_Vout_Read.Visible = true;
            // The unit label is placed after the reading label's auto-sized width, so the unit
            // follows the number whatever its length.
            Point P = lab_Vout_Read.Location;
            P.X = P.X + lab_Vout_Read.Size.Width;
            lab_VoutReadVdc.Location = P;
            lab_VoutReadVdc.Visible = true;
        }
        public void SetFreqRead(decimal freq_read)
        {
            // The frequency reading uses the same one-decimal format and the same unit-label
            // placement as SetVoutRead.
            lab_Freq_Read.Text = freq_read.ToString("0.#");
            lab_Freq_Read.Visible = true;
            Point P = lab_Freq_Read.Location;
            P.X = P.X + lab_Freq_Read.Size.Width;
            lab_FreqReadHz.Location = P;
            lab_FreqReadHz.Visible = true;
        }
        public void SetFadeInRead(decimal val)
        {
            lab_Fade_In_Read.Text = val.ToString();
            lab_Fade_In_Read.Visible = true;
            lab_FadeInReadSec.Visible = true;
        }
        public void SetFadeOuRead(decimal val)
        {
            lab_Fade_Ou_Read.Text = val.ToString();
            lab_Fade_Ou_Read.Visible = true;
            lab_FadeOuReadSec.Visible = true;
        }
        public void SetMaxLevRead(decimal val)
        {
            lab_MaxLev_Read.Text = val.ToString();
            lab_MaxLev_Read.Visible = true;
            // The percentage is level/254, kept between 0.001 and 1, then multiplied by 100
            // through the division by 0.01. For example, 254 gives "[100.00%]" and 127 gives
            // "[50.00%]". Level 1 is forced to 0.001 rather than 1/254≈0.0039, so it shows
            // "[0.10%]", and so does level 0.
            double rat = (double)val;
            rat /= 254;
            if (val==1)
            {
                rat = 0.001;
            }
            if (rat < 0.001)
            {
                rat = 0.001;
            }
            if (rat > 1)
            {
                rat = 1;
            }
            // %
            rat /= 0.01;
            lab_MaxLevPerRd.Text = "[" + rat.ToString("0.00") + "%]";
            return ;
        }
        public void SetMinLevRead(decimal val)
        {
            lab_MinLev_Read.Text = val.ToString();
            lab_MinLev_Read.Visible = true;
            // Same percentage conversion as SetMaxLevRead, written to the minimum-level percentage
            // label.
            double rat = (double)val;
            rat /= 254;
            if (val == 1)
            {
                rat = 0.001;
            }
            if (rat < 0.001)
            {
                rat = 0.001;
            }
            if (rat > 1)
            {
                rat = 1;
            }
            // %
            rat /= 0.01;
            lab_MinLevPerRd.Text = "[" + rat.ToString("0.00") + "%]";
            return;
        }
        /// <summary>
        /// Shows the red overload warning whenever the set voltage is above the class's nominal
        /// voltage. For example, in the 24 V class, 24.5 shows the warning and 24.0 hides it. The
        /// warning text and color are reassigned on every change, and only the visibility depends
        /// on the check.
        /// </summary>
        private void Vout_set_ValueChanged(object sender, EventArgs e)
        {
            decimal vo_val = GetVoutSet();
            bool show_warn = false;
            if ((CV_Mode == 12) && (vo_val > 12)) { show_warn = true; }
            if ((CV_Mode == 24) && (vo_val > 24)) { show_warn = true; }
            if ((CV_Mode == 48) && (vo_val > 48)) { show_warn = true; }
            lab_OPP_Warn.Text = "Warning: Reduce the load current to avoid power overload";
            lab_OPP_Warn.ForeColor = Color.Red;
            lab_OPP_Warn.Visible = show_warn; 
        }
        /// <summary>
        /// Keeps the maximum level at or above the minimum by raising the maximum to the minimum.
        /// That reset raises ValueChanged again, and on the second pass the two values are equal,
        /// so the handler does not reset a second time. The percentage is then taken from the spin
        /// box's current value using the same conversion as SetMaxLevRead. The check for level 1
        /// uses the local val_max, which holds the same value after any reset.
        /// </summary>
        private void MaxLev_set_ValueChanged(object sender, EventArgs e)
        {
            decimal val_max = GetMaxLevSet();
            decimal val_min = GetMinLevSet();
            if (val_max < val_min)
            {
                val_max = val_min;
                ResetMaxLevSet(val_max);
            }
            double rat = (double)GetMaxLevSet();
            rat /= 254;
            if (val_max == 1)
            {
                rat = 0.001;
            }
            if (rat < 0.001)
            {
                rat = 0.001;
            }
            if (rat > 1)
            {
                rat = 1;
            }
            // %
            rat /= 0.01;
            lab_MaxLevSet.Text = "[" + rat.ToString("0.00") + "%]";
            return;
        }

        /// <summary>
        /// Mirror of MaxLev_set_ValueChanged. A minimum above the maximum is lowered to the maximum
        /// before its percentage label is updated.
        /// </summary>
        private void MinLev_set_ValueChanged(object sender, EventArgs e)
        {
            decimal val_max = GetMaxLevSet();
            decimal val_min = GetMinLevSet();
            if (val_min > val_max)
            {
                val_min = val_max;
                ResetMinLevSet(val_min);
            }
            double rat = (double)GetMinLevSet();
            rat /= 254;
            if (val_min == 1)
            {
                rat = 0.001;
            }
            if (rat < 0.001)
            {
                rat = 0.001;
            }
            if (rat > 1)
            {
                rat = 1;
            }
            // %
            rat /= 0.01;
            lab_MinLevSet.Text = "[" + rat.ToString("0.00") + "%]";
            return;
        }        
    }
}
