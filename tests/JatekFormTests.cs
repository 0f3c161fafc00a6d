/*
 * Drives the Jatek_form game without real input: reflection reads and writes its private fields
 * and calls its timer and key handlers directly, so each tick is one synchronous call. Each fact
 * builds a fresh form in a using block. It acts through Press, Release and Tick, then checks
 * control positions, score, speeds, rating text and whether gameTimer is enabled. Arrows are held
 * through keyisdown and keyisup, while R, P and Space act on key release. Crash is the shared way
 * to end a run.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace beadando_prog2.Tests
{
    // One class, so that xunit runs the tests one after another: Mono's Windows Forms is not
    // made for forms on parallel threads.
    public class JatekFormTests
    {
        /// <summary>
        /// Reads a private instance field by name; a misspelt name makes GetField return null, so
        /// the call throws and the test fails rather than passing.
        /// </summary>
        private static object Field(Jatek_form form, string name)
        {
            return typeof(Jatek_form).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Writes score directly so the speed and rating thresholds can be reached without hundreds
        /// of ticks.
        /// </summary>
        private static void SetScore(Jatek_form form, int score)
        {
            typeof(Jatek_form).GetField("score", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, score);
        }

        /// <summary>
        /// Calls a private event handler the way the form's events would, with the form itself as
        /// sender.
        /// </summary>
        private static void Call(Jatek_form form, string handler, EventArgs e)
        {
            typeof(Jatek_form).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, e });
        }

        private static void Tick(Jatek_form form)
        {
            Call(form, "gameTimerEvent", EventArgs.Empty);
        }

        private static void Press(Jatek_form form, Keys key)
        {
            Call(form, "keyisdown", new KeyEventArgs(key));
        }

        private static void Release(Jatek_form form, Keys key)
        {
            Call(form, "keyisup", new KeyEventArgs(key));
        }

        private static Control Control(Jatek_form form, string name)
        {
            return (Control)Field(form, name);
        }

        /// <summary>
        /// A run counts as live exactly when the game timer is enabled, so tests check this rather
        /// than any label.
        /// </summary>
        private static bool Running(Jatek_form form)
        {
            return ((Timer)Field(form, "gameTimer")).Enabled;
        }

        /// <summary>
        /// Ends the current run by moving the Ford onto the player's car and ticking once, so the
        /// collision check fires.
        /// </summary>
        private static void Crash(Jatek_form form)
        {
            Control(form, "gb_Ford").Location = Control(form, "gb_myCar").Location;
            Tick(form);
        }

        [Fact]
        public void NewFormRunsAndEachTickRaisesTheScore()
        {
            using (var form = new Jatek_form())
            {
                Assert.True(Running(form));
                Assert.False(Control(form, "btn_race").Enabled);
                Assert.Equal("...", Control(form, "lbl_eredmeny").Text);

                // After two ticks the field is 2 but the label reads 1, so the label trails the
                // score by one tick.
                Tick(form);
                Tick(form);

                Assert.Equal(2, Field(form, "score"));
                Assert.Equal("Score: 1", Control(form, "lbl_score").Text);
            }
        }

        [Fact]
        public void ArrowsSteerTheCarUpToTheRoadsEdge()
        {
            using (var form = new Jatek_form())
            {
                var car = Control(form, "gb_myCar");

                // The car starts at Left 250, and one tick with Left held moves it 12 px to 238;
                // once Left is released, a tick leaves it there.
                Press(form, Keys.Left);
                Tick(form);
                Assert.Equal(238, car.Left);

                Release(form, Keys.Left);
                Tick(form);
                Assert.Equal(238, car.Left);

                Press(form, Keys.Right);
                Tick(form);
                Assert.Equal(250, car.Left);

                // At Left 370 with Right held, and at Left 10 with Left held, a tick leaves the
                // car where it is: these are the road's edges.
                car.Left = 370;
                Tick(form);
                Assert.Equal(370, car.Left);

                Release(form, Keys.Right);
                Press(form, Keys.Left);
                car.Left = 10;
                Tick(form);
                Assert.Equal(10, car.Left);
            }
        }

        [Fact]
        public void RoadAndTrafficScrollDownAndComeBackAbove()
        {
            using (var form = new Jatek_form())
            {
                var audi = Control(form, "gb_Audi");
                var stripes = Control(form, "felezovonal_lenti");

                // One tick from the starting layout moves the lower stripes to 8, the upper ones
                // to -437 and the Audi to 11.
                Tick(form);
                Assert.Equal(8, stripes.Top);
                Assert.Equal(-437, Control(form, "felezovonal_fenti").Top);
                Assert.Equal(11, audi.Top);

                // Pushing the lower stripes and the Audi below the view makes the tick wrap them:
                // the stripes go to -445, and the Audi goes to a random height in -811..-112 and
                // one of four lane x positions.
                stripes.Top = 440;
                audi.Top = 515;
                Tick(form);

                Assert.Equal(-445, stripes.Top);
                Assert.InRange(audi.Top, -811, -112);
                Assert.Contains(audi.Left, new[] { 6, 125, 250, 370 });
            }
        }

        [Fact]
        public void TrafficCarsThatOverlapAreSentBackAbove()
        {
            using (var form = new Jatek_form())
            {
                var ford = Control(form, "gb_Ford");
                // Stacking the Ford on the Audi checks that overlapping traffic is sent back above
                // the view, both cars, instead of ending the run.
                ford.Location = Control(form, "gb_Audi").Location;

                Tick(form);

                Assert.InRange(Control(form, "gb_Audi").Top, -811, -112);
                Assert.InRange(ford.Top, -811, -112);
            }
        }

        [Fact]
        public void ScoreRaisesSpeedAndRating()
        {
            using (var form = new Jatek_form())
            {
                // Each score just below a threshold reaches it during the tick: 99 gives speeds 10
                // and 12, 299 gives 12 and 14, and 499 gives 14 and 16.
                SetScore(form, 99);
                Tick(form);
                Assert.Equal(10, Field(form, "roadSpeed"));
                Assert.Equal(12, Field(form, "trafficSpeed"));
                Assert.Equal("Gyakorolnod kell még!", Control(form, "lbl_eredmeny").Text);

                SetScore(form, 299);
                Tick(form);
                Assert.Equal(12, Field(form, "roadSpeed"));
                Assert.Equal(14, Field(form, "trafficSpeed"));
                Assert.Equal("Egész jó!", Control(form, "lbl_eredmeny").Text);

                SetScore(form, 499);
                Tick(form);
                Assert.Equal(14, Field(form, "roadSpeed"));
                Assert.Equal(16, Field(form, "trafficSpeed"));
                Assert.Equal("Egész jó!", Control(form, "lbl_eredmeny").Text);

                // At the 499 setting the rating still reads the middle text; only this next tick
                // shows the top one, so the rating is one tick behind the speeds.
                Tick(form);
                Assert.Equal("Profi vagy!", Control(form, "lbl_eredmeny").Text);
            }
        }

        [Fact]
        public void TouchingATrafficCarEndsTheRun()
        {
            using (var form = new Jatek_form())
            {
                // After the tick's move of 10 px the Ford's bottom edge is 1 px above the player's car.
                var car = Control(form, "gb_myCar");
                var ford = Control(form, "gb_Ford");
                ford.Location = new System.Drawing.Point(car.Left, car.Top - ford.Height - 11);
                Tick(form);
                Assert.True(Running(form));

                // Now the Ford's bottom edge meets the car's top exactly after the 10 px move, and
                // that contact alone stops the timer and enables the race button.
                ford.Top = car.Top - ford.Height - 10;
                Tick(form);

                Assert.False(Running(form));
                Assert.True(Control(form, "btn_race").Enabled);
            }
        }

        [Fact]
        public void RStartsANewRunOnlyAfterACrash()
        {
            using (var form = new Jatek_form())
            {
                // Releasing R during a live run is ignored, so the score stays at 1 from the
                // single tick.
                Tick(form);
                Release(form, Keys.R);
                Assert.Equal(1, Field(form, "score"));

                // Raising the score before the crash shows that the restart sets score back to 0
                // and the speeds to 8 and 10, and puts the player's car and the Ford back at their
                // start positions.
                SetScore(form, 299);
                Crash(form);
                Release(form, Keys.R);

                Assert.True(Running(form));
                Assert.False(Control(form, "btn_race").Enabled);
                Assert.Equal(0, Field(form, "score"));
                Assert.Equal(8, Field(form, "roadSpeed"));
                Assert.Equal(10, Field(form, "trafficSpeed"));
                Assert.Equal(new System.Drawing.Point(250, 280), Control(form, "gb_myCar").Location);
                Assert.Equal(new System.Drawing.Point(125, 1), Control(form, "gb_Ford").Location);
            }
        }

        [Fact]
        public void RaceButtonStartsANewRunAfterACrash()
        {
            using (var form = new Jatek_form())
            {
                // Showing the form makes the button visible and selectable, which PerformClick
                // needs before it raises Click.
                form.Show();
                Crash(form);

                var button = (Button)Control(form, "btn_race");
                button.PerformClick();

                Assert.True(Running(form));
                Assert.Equal(0, Field(form, "score"));

                // A click leaves the focus on the button; the arrows must still reach the form.
                var keyDown = Message.Create(button.Handle, 0x0100, (IntPtr)Keys.Left, IntPtr.Zero);
                // The key message goes to the button's ProcessKeyMessage, the path a real
                // keystroke takes from the focused control; the car moving 12 px to 238 shows the
                // form's key handler still got it.
                typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { keyDown });
                Tick(form);
                Assert.Equal(238, Control(form, "gb_myCar").Left);
            }
        }

        [Fact]
        public void PStopsAndSpaceResumesOnlyARunningGame()
        {
            using (var form = new Jatek_form())
            {
                // P stops a live run and Space resumes it, both on key release; after a crash
                // Space leaves the timer off, so only R or the race button start a new run.
                Release(form, Keys.P);
                Assert.False(Running(form));

                Release(form, Keys.Space);
                Assert.True(Running(form));

                Crash(form);
                Release(form, Keys.Space);
                Assert.False(Running(form));
            }
        }
    }
}
