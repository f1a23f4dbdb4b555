/*
 * Repaints 96 radio buttons named by an index from 0 to 7 and a suffix from _1 to _4, with a Hold,
 * Clear and Default control for each pair. Every control gets text color (0, 0, 0). Its
 * RadioButtonColor becomes (0, 153, 242) when checked and (219, 219, 219) otherwise. The method
 * only reads each control's Checked value at the moment it runs and only writes colors, so it
 * holds no state. The result depends only on the current Checked values, not on earlier calls.
 */
namespace Ttools_IO.ParamFrm
{
    public partial class DeviceParameterControl : StopModeUserCtrl
    {
        /// <summary>
        /// Each control's two color writes depend only on its own Checked, so the order of the
        /// blocks carries no meaning. A block can be moved or removed without touching the others.
        /// Every named control is visited exactly once, so one call leaves all 96 in a defined
        /// state.
        /// </summary>
        private void ChangeColor()
        {
            #region   --  ForeColor
            //=============  ForeColor   ==================
            this.rbtHold0_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            // For rbtHold0_1 checked, the marker gets (0, 153, 242). Unchecked, it falls back to
            // (219, 219, 219).
            if (this.rbtHold0_1.Checked != false)
            {
                this.rbtHold0_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                // Without this else branch, a button checked at an earlier call and unchecked now
                // would keep the checked color, since nothing else here resets it.
                this.rbtHold0_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // The text color is written on every call, whatever the Checked state, so only the
            // marker color tells checked from unchecked.
            this.rtbClear0_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            // The Clear and Default controls use the rtb prefix and the Hold controls use rbt, so
            // a text search on one prefix alone misses the other controls of the same triple.
            if (this.rtbClear0_1.Checked != false)
            {
                this.rtbClear0_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear0_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // This closes the first triple. If exactly one of rbtHold0_1, rtbClear0_1 and
            // rtbDefault0_1 is checked, one marker ends up (0, 153, 242) and two end up (219, 219,
            // 219). If none is checked, all three get (219, 219, 219).
            this.rtbDefault0_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault0_1.Checked != false)
            {
                this.rtbDefault0_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault0_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 1 of the _1 set. The three blocks never look at each other, so checking
            // rbtHold1_1 and rtbDefault1_1 together would light both markers. This method does not
            // enforce one checked option per index.
            this.rbtHold1_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold1_1.Checked != false)
            {
                this.rbtHold1_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold1_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear1_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear1_1.Checked != false)
            {
                this.rtbClear1_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear1_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault1_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault1_1.Checked != false)
            {
                this.rtbDefault1_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault1_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 2 of the _1 set. Each name here must be a field of DeviceParameterControl with
            // Checked, ForeColor and RadioButtonColor members. Renaming rbtHold2_1, rtbClear2_1 or
            // rtbDefault2_1 without renaming it here stops the class from building.
            this.rbtHold2_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold2_1.Checked != false)
            {
                this.rbtHold2_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold2_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear2_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear2_1.Checked != false)
            {
                this.rtbClear2_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear2_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault2_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault2_1.Checked != false)
            {
                this.rtbDefault2_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault2_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 3 of the _1 set. Worked case: rbtHold3_1 unchecked, rtbClear3_1 checked and
            // rtbDefault3_1 unchecked give markers (219, 219, 219), (0, 153, 242) and (219, 219,
            // 219), and all three texts (0, 0, 0).
            this.rbtHold3_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold3_1.Checked != false)
            {
                this.rbtHold3_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold3_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear3_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear3_1.Checked != false)
            {
                this.rtbClear3_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear3_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault3_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault3_1.Checked != false)
            {
                this.rtbDefault3_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault3_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 4 of the _1 set. Both color properties are assigned on every call, even when
            // the value is already the same, so the setters of all three controls run each time.
            this.rbtHold4_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold4_1.Checked != false)
            {
                this.rbtHold4_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold4_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear4_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear4_1.Checked != false)
            {
                this.rtbClear4_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear4_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault4_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault4_1.Checked != false)
            {
                this.rtbDefault4_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault4_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 5 of the _1 set. Whatever Checked holds, the test picks exactly one branch, so
            // each control always ends with one of the two marker colors.
            this.rbtHold5_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold5_1.Checked != false)
            {
                this.rbtHold5_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold5_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear5_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear5_1.Checked != false)
            {
                this.rtbClear5_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear5_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault5_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault5_1.Checked != false)
            {
                this.rtbDefault5_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault5_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 6 of the _1 set. The checked and unchecked colors are written as literals in
            // every block rather than shared, so changing either color means editing all 96 places
            // where it appears.
            this.rbtHold6_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold6_1.Checked != false)
            {
                this.rbtHold6_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold6_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear6_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear6_1.Checked != false)
            {
                this.rtbClear6_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear6_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault6_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault6_1.Checked != false)
            {
                this.rtbDefault6_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault6_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 7 of the _1 set. After this triple all 24 controls with the _1 suffix have
            // both colors set. The next block starts again at index 0 with the _2 suffix.
            this.rbtHold7_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold7_1.Checked != false)
            {
                this.rbtHold7_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold7_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear7_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear7_1.Checked != false)
            {
                this.rtbClear7_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear7_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault7_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault7_1.Checked != false)
            {
                this.rtbDefault7_1.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault7_1.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Set _2 begins at index 0 with the same Hold, Clear, Default order as set _1. The
            // sets share nothing: a checked rbtHold0_1 has no effect on the colors of rbtHold0_2
            // or its neighbours.
            this.rbtHold0_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold0_2.Checked != false)
            {
                this.rbtHold0_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold0_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear0_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear0_2.Checked != false)
            {
                this.rtbClear0_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear0_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault0_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault0_2.Checked != false)
            {
                this.rtbDefault0_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault0_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 1 of the _2 set. The method has no loop or list, so a new control needs its
            // own block of this shape. A control left out here keeps whatever colors it had.
            this.rbtHold1_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold1_2.Checked != false)
            {
                this.rbtHold1_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold1_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear1_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear1_2.Checked != false)
            {
                this.rtbClear1_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear1_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault1_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault1_2.Checked != false)
            {
                this.rtbDefault1_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault1_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 2 of the _2 set. Worked case: with none of rbtHold2_2, rtbClear2_2 and
            // rtbDefault2_2 checked, all three markers are (219, 219, 219). Every call gives that
            // same result until a Checked value changes.
            this.rbtHold2_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold2_2.Checked != false)
            {
                this.rbtHold2_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold2_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear2_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear2_2.Checked != false)
            {
                this.rtbClear2_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear2_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault2_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault2_2.Checked != false)
            {
                this.rtbDefault2_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault2_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 3 of the _2 set. The method reads Checked but never writes it, so calling it
            // can never change which option is selected. It only brings the colors of rbtHold3_2,
            // rtbClear3_2 and rtbDefault3_2 in line with the selection.
            this.rbtHold3_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold3_2.Checked != false)
            {
                this.rbtHold3_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold3_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear3_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear3_2.Checked != false)
            {
                this.rtbClear3_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear3_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault3_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault3_2.Checked != false)
            {
                this.rtbDefault3_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault3_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 4 of the _2 set. The colors match Checked only as of this call. A later change
            // of Checked shows in the colors only after the method runs again.
            this.rbtHold4_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold4_2.Checked != false)
            {
                this.rbtHold4_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold4_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear4_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear4_2.Checked != false)
            {
                this.rtbClear4_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear4_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault4_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault4_2.Checked != false)
            {
                this.rtbDefault4_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault4_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 5 of the _2 set. Worked case: if rtbDefault5_2 is the one checked, it gets (0,
            // 153, 242), while rbtHold5_2 and rtbClear5_2 get (219, 219, 219).
            this.rbtHold5_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold5_2.Checked != false)
            {
                this.rbtHold5_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold5_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear5_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear5_2.Checked != false)
            {
                this.rtbClear5_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear5_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault5_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault5_2.Checked != false)
            {
                this.rtbDefault5_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault5_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 6 of the _2 set. Each control's text is written before its marker, but neither
            // write reads the other, so swapping them gives the same end state.
            this.rbtHold6_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold6_2.Checked != false)
            {
                this.rbtHold6_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold6_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear6_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear6_2.Checked != false)
            {
                this.rtbClear6_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear6_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault6_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault6_2.Checked != false)
            {
                this.rtbDefault6_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault6_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 7 of the _2 set, which completes the 24 controls with the _2 suffix. By this
            // point 48 of the 96 controls are colored; the _3 and _4 sets follow with the same
            // layout.
            this.rbtHold7_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold7_2.Checked != false)
            {
                this.rbtHold7_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold7_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear7_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear7_2.Checked != false)
            {
                this.rtbClear7_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear7_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault7_2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault7_2.Checked != false)
            {
                this.rtbDefault7_2.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault7_2.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Set _3 starts again at index 0. Its Hold control keeps the rbt prefix and its Clear
            // and Default controls keep the rtb prefix, as in the earlier sets.
            this.rbtHold0_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold0_3.Checked != false)
            {
                this.rbtHold0_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold0_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear0_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear0_3.Checked != false)
            {
                this.rtbClear0_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear0_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault0_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault0_3.Checked != false)
            {
                this.rtbDefault0_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault0_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 1 of the _3 set. Worked case: rbtHold1_3 and rtbClear1_3 both checked would
            // give two markers (0, 153, 242) and rtbDefault1_3 (219, 219, 219). The method shows
            // the state as it finds it and does not choose between options.
            this.rbtHold1_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold1_3.Checked != false)
            {
                this.rbtHold1_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold1_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear1_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear1_3.Checked != false)
            {
                this.rtbClear1_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear1_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault1_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault1_3.Checked != false)
            {
                this.rtbDefault1_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault1_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 2 of the _3 set. Each block reads only the three controls named in it, so a
            // Checked value at another index or in another set cannot change these colors.
            this.rbtHold2_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold2_3.Checked != false)
            {
                this.rbtHold2_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold2_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear2_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear2_3.Checked != false)
            {
                this.rtbClear2_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear2_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault2_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault2_3.Checked != false)
            {
                this.rtbDefault2_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault2_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 3 of the _3 set. Color.FromArgb with three arguments sets full opacity, so
            // both marker colors and the (0, 0, 0) text are opaque.
            this.rbtHold3_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold3_3.Checked != false)
            {
                this.rbtHold3_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold3_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear3_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear3_3.Checked != false)
            {
                this.rtbClear3_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear3_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault3_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault3_3.Checked != false)
            {
                this.rtbDefault3_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault3_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 4 of the _3 set. Every block refers to its control's field by name, so
            // removing a control from the form means deleting its block here too, or the class no
            // longer builds.
            this.rbtHold4_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold4_3.Checked != false)
            {
                this.rbtHold4_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold4_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear4_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear4_3.Checked != false)
            {
                this.rtbClear4_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear4_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault4_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault4_3.Checked != false)
            {
                this.rtbDefault4_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault4_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 5 of the _3 set. Worked case: with rbtHold5_3 checked, a first call sets its
            // marker to (0, 153, 242). If it is later unchecked and the method runs again, the
            // else branch sets it back to (219, 219, 219).
            this.rbtHold5_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold5_3.Checked != false)
            {
                this.rbtHold5_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold5_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear5_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear5_3.Checked != false)
            {
                this.rtbClear5_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear5_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault5_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault5_3.Checked != false)
            {
                this.rtbDefault5_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault5_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 6 of the _3 set. Nothing here depends on how many of the three options are
            // checked. Zero, one or all three checked are all handled alike, each control getting
            // the color for its own state.
            this.rbtHold6_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold6_3.Checked != false)
            {
                this.rbtHold6_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold6_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear6_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear6_3.Checked != false)
            {
                this.rtbClear6_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear6_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault6_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault6_3.Checked != false)
            {
                this.rtbDefault6_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault6_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 7 of the _3 set. With it the 24 _3 controls are done and 72 of 96 are colored,
            // leaving only the _4 set.
            this.rbtHold7_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold7_3.Checked != false)
            {
                this.rbtHold7_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold7_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear7_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear7_3.Checked != false)
            {
                this.rtbClear7_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear7_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault7_3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault7_3.Checked != false)
            {
                this.rtbDefault7_3.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault7_3.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Set _4 starts at index 0 and is the last set the method handles. It uses the same
            // Hold, Clear, Default pattern and colors as _1 to _3.
            this.rbtHold0_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold0_4.Checked != false)
            {
                this.rbtHold0_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold0_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear0_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear0_4.Checked != false)
            {
                this.rtbClear0_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear0_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault0_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault0_4.Checked != false)
            {
                this.rtbDefault0_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault0_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 1 of the _4 set. Worked case: rtbClear1_4 checked gives it the marker (0, 153,
            // 242), while unchecked rbtHold1_4 and rtbDefault1_4 get (219, 219, 219).
            this.rbtHold1_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold1_4.Checked != false)
            {
                this.rbtHold1_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold1_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear1_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear1_4.Checked != false)
            {
                this.rtbClear1_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear1_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault1_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault1_4.Checked != false)
            {
                this.rtbDefault1_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault1_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 2 of the _4 set. The method has no early return and no exception handling of
            // its own. It either colors every control down to the last block, or stops at the
            // first statement that throws and leaves the later controls as they were.
            this.rbtHold2_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold2_4.Checked != false)
            {
                this.rbtHold2_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold2_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear2_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear2_4.Checked != false)
            {
                this.rtbClear2_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear2_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault2_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault2_4.Checked != false)
            {
                this.rtbDefault2_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault2_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 3 of the _4 set. The result depends only on the Checked values, so two calls
            // in a row give the same colors as one.
            this.rbtHold3_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold3_4.Checked != false)
            {
                this.rbtHold3_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold3_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear3_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear3_4.Checked != false)
            {
                this.rtbClear3_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear3_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault3_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault3_4.Checked != false)
            {
                this.rtbDefault3_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault3_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 4 of the _4 set. The three options of one triple share the same index, such as
            // 4 in rbtHold4_4, rtbClear4_4 and rtbDefault4_4, and the suffix after the underscore
            // names the set.
            this.rbtHold4_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold4_4.Checked != false)
            {
                this.rbtHold4_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold4_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear4_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear4_4.Checked != false)
            {
                this.rtbClear4_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear4_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault4_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault4_4.Checked != false)
            {
                this.rtbDefault4_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault4_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 5 of the _4 set. Worked case: with all three of rbtHold5_4, rtbClear5_4 and
            // rtbDefault5_4 unchecked, all markers are (219, 219, 219). Checking rbtHold5_4 and
            // calling again changes only that one marker.
            this.rbtHold5_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold5_4.Checked != false)
            {
                this.rbtHold5_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold5_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear5_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear5_4.Checked != false)
            {
                this.rtbClear5_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear5_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault5_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault5_4.Checked != false)
            {
                this.rtbDefault5_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault5_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 6 of the _4 set. If the selection moves from rbtHold6_4 to rtbDefault6_4
            // between two calls, the second call changes both markers: Hold goes to (219, 219,
            // 219) and Default to (0, 153, 242).
            this.rbtHold6_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold6_4.Checked != false)
            {
                this.rbtHold6_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold6_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear6_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear6_4.Checked != false)
            {
                this.rtbClear6_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear6_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbDefault6_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault6_4.Checked != false)
            {
                this.rtbDefault6_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault6_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // Index 7 of the _4 set, the final triple. Once rbtHold7_4, rtbClear7_4 and
            // rtbDefault7_4 are done, all 96 controls carry the colors that match their Checked
            // state.
            this.rbtHold7_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rbtHold7_4.Checked != false)
            {
                this.rbtHold7_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rbtHold7_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            this.rtbClear7_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbClear7_4.Checked != false)
            {
                this.rtbClear7_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbClear7_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            // rtbDefault7_4 is the last control visited. Nothing follows it in the method, so no
            // further step or refresh call comes after the colors are written.
            this.rtbDefault7_4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            if (this.rtbDefault7_4.Checked != false)
            {
                this.rtbDefault7_4.RadioButtonColor = System.Drawing.Color.FromArgb(0, 153, 242);
            }
            else
            {
                this.rtbDefault7_4.RadioButtonColor = System.Drawing.Color.FromArgb(219, 219, 219);
            }
            #endregion
        }



    }
}
