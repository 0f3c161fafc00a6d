/*
 * Runs a single-form lane-dodging game. A 20 ms timer calls gameTimerEvent on each tick. That
 * handler scrolls two stripe panels and three traffic cars down the play panel, steers the player
 * car from the flags the key handlers set, raises speeds and changes the rating text as the score
 * grows, and ends the run when the player overlaps a car. resetGame returns everything to its
 * starting layout and starts the timer. gameOver stops the timer and enables the RACE button. The
 * button's Enabled state is the running flag: keyisup checks it before acting on R, P or Space.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace beadando_prog2
{
    public class Jatek_form : Form
    {
        /// <summary>
        /// roadSpeed and trafficSpeed are pixels moved per tick. pos_X is written by ChangeCarPos
        /// and read right after each call, so the call must come before the Left assignment that
        /// uses it.
        /// </summary>
        private int roadSpeed, trafficSpeed, score, pos_X;
        //Beállítjuk a ChangeCarPos()-hoz a pozícióváltozót

        private int playerSpeed = 12;
        //A játékos sebessége

        private Random rnd_position = new Random();
        //Random pozíció megadása

        private Random rnd_pos_Y = new Random();
        //Random y pozíció megadása

        private bool goleft, goright;
        //Az irányok létrehozása

        private IContainer components = null;
        private Button btn_race;
        private GroupBox groupBox1;
        private Label lbl_score;
        private Label lbl_info;
        private Timer gameTimer;
        private Panel jatekter;
        private GroupBox gb_Audi;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private GroupBox gb_Ford;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private GroupBox gb_myCar;
        private Label lbl_subtitle;
        private Label lbl_backWindow;
        private Label lbl_frontWindow;
        private Label lbl_bodywork;
        private Panel felezovonal_lenti;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Panel felezovonal_fenti;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private GroupBox gb_Nissan;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label lbl_eredmeny;

        /// <summary>
        /// InitializeComponent must run first because resetGame sets properties on the controls it
        /// creates; the game starts as soon as the form is built.
        /// </summary>
        public Jatek_form()
        {
            InitializeComponent();
            resetGame();
        }

        /// <summary>
        /// Only sets flags; movement applies them on each timer tick, so a held key steers at the
        /// timer's rate rather than the keyboard repeat rate. Holding both arrows moves left then
        /// right in the same tick.
        /// </summary>
        private void keyisdown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Left)
            {
                goleft = true;
                //Beállítás balra
            }
            if(e.KeyCode == Keys.Right)
            {
                goright = true;
                //Beállítás jobbra
            }
        }

        private void keyisup(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Left)
            {
                goleft = false;
                //Amikor elengedjük a gombot a játékos megáll ebben az irányban
            }
            if(e.KeyCode == Keys.Right)
            {
                goright = false;
                //Amikor elengedjük a gombot a játékos megáll ebben az irányban
            }
            // R only works while the button is enabled, that is after gameOver; P and Space only
            // work while it is disabled, during a run or a pause.
            if(e.KeyCode == Keys.R && btn_race.Enabled == true)
            {
                resetGame();
                //R billentyű leütésére elindul a játék
            }
            if (e.KeyCode == Keys.P && btn_race.Enabled == false)
            {
                pause();
                //P billentyű leütésére megáll a játék
            }
            if (e.KeyCode == Keys.Space && btn_race.Enabled == false)
            {
                start();
                //space billentyű leütésére elindul a játék
            }
        }

        private void movement()
        {
            // The bound is checked before the 12-pixel step, so the car can pass it slightly: from
            // Left 14 it moves to 2, and Right can reach 456 inside the 460-wide panel.
            if (goleft && gb_myCar.Left > 13)
            {
                gb_myCar.Left -= playerSpeed;
                //Balra mozgás a pálya széléig
            }
            if (goright && gb_myCar.Right < 445)
            {
                gb_myCar.Left += playerSpeed;
                //Jobbra mozgás a pálya széléig
            }
        }

        private void gameTimerEvent(object sender, EventArgs e)
        {
            // The label is written before the increment, so it shows the score from the previous
            // tick.
            lbl_score.Text = "Score: " + score.ToString();
            score++;
            movement();

            // The two 445-tall stripe panels start stacked at Top 0 and -445. Each one that passes
            // the bottom edge jumps back above the panel, which keeps the stripes scrolling
            // without end.
            felezovonal_fenti.Top += roadSpeed;
            felezovonal_lenti.Top += roadSpeed;
            //Az út felezővonalainak mozgatása
            if (felezovonal_fenti.Top > 445)
            {
                felezovonal_fenti.Top = -445;
            }
            if (felezovonal_lenti.Top > 445)
            {
                felezovonal_lenti.Top = -445;
            }

            // A car whose Top exceeds 520 has left the panel. It is placed again at a random Top
            // from -811 to -112 (Next excludes the upper bound) and in a random lane.
            gb_Audi.Top += trafficSpeed;
            gb_Ford.Top += trafficSpeed;
            gb_Nissan.Top += trafficSpeed;
            //A forgalom mozgatása
            if (gb_Audi.Top > 520)
            {
                gb_Audi.Top = rnd_pos_Y.Next(-811, -111);
                ChangeCarPos();
                gb_Audi.Left = pos_X;
            }
            if (gb_Ford.Top > 520)
            {
                gb_Ford.Top = rnd_pos_Y.Next(-811, -111);
                ChangeCarPos();
                gb_Ford.Left = pos_X;
            }
            if (gb_Nissan.Top > 520)
            {
                gb_Nissan.Top = rnd_pos_Y.Next(-811, -111);
                ChangeCarPos();
                gb_Nissan.Left = pos_X;
            }

            // The checks run in ascending order, so the highest threshold reached wins: at score
            // 350 the speeds are 12 and 14. Speeds only drop back to 8 and 10 in resetGame.
            if (score >= 100)
            {
                roadSpeed = 10;
                trafficSpeed = 12;
            }
            if (score >= 300)
            {
                roadSpeed = 12;
                trafficSpeed = 14;
            }
            if (score >= 500)
            {
                roadSpeed = 14;
                trafficSpeed = 16;
            }

            // Later checks overwrite earlier ones. At exactly 100 the text becomes "Gyakorolnod
            // kell még!". At exactly 500 it is still "Egész jó!" because the last check needs more
            // than 500.
            if (score <= 100)
            {
                lbl_eredmeny.Text = "...";
            }
            if (score >= 100)
            {
                lbl_eredmeny.Text = "Gyakorolnod kell még!";
            }
            if (score >= 300)
            {
                lbl_eredmeny.Text = "Egész jó!";
            }
            if (score > 500)
            {
                lbl_eredmeny.Text = "Profi vagy!";
            }

            // The edges are in jatekter coordinates, which is the parent shared by all four car
            // boxes.
            int myLeft = gb_myCar.Location.X;
            int myRight = gb_myCar.Location.X + gb_myCar.Width;
            int myTop = gb_myCar.Location.Y;
            int myBottom = gb_myCar.Location.Y + gb_myCar.Height;

            int audiLeft = gb_Audi.Location.X;
            int audiRight = gb_Audi.Location.X + gb_Audi.Width;
            int audiTop = gb_Audi.Location.Y;
            int audiBottom = gb_Audi.Location.Y + gb_Audi.Height;

            int fordLeft = gb_Ford.Location.X;
            int fordRight = gb_Ford.Location.X + gb_Ford.Width;
            int fordTop = gb_Ford.Location.Y;
            int fordBottom = gb_Ford.Location.Y + gb_Ford.Height;

            int nissanLeft = gb_Nissan.Location.X;
            int nissanRight = gb_Nissan.Location.X + gb_Nissan.Width;
            int nissanTop = gb_Nissan.Location.Y;
            int nissanBottom = gb_Nissan.Location.Y + gb_Nissan.Height;

            // Counts a hit when a player side edge lies within a car's horizontal span and the
            // vertical ranges overlap. All comparisons are inclusive, so edges that only touch
            // also end the game. Because every box is 80 wide, an edge-inside test is enough: a
            // player at Left 250 against a car in lane 250 overlaps horizontally.
            if ((((myRight >= audiLeft && myRight <= audiRight) || (myLeft <= audiRight && myLeft >= audiLeft)) && (myTop <= audiBottom && myBottom >= audiTop))
                || (((myRight >= fordLeft && myRight <= fordRight) || (myLeft <= fordRight && myLeft >= fordLeft)) && (myTop <= fordBottom && myBottom >= fordTop))
                || (((myRight >= nissanLeft && myRight <= nissanRight) || (myLeft <= nissanRight && myLeft >= nissanLeft)) && (myTop <= nissanBottom && myBottom >= nissanTop)))
            {
                gameOver();
                //Ütközés esetén a játék véget ér
            }

            // Traffic cars that overlap each other are placed again. The edges were computed
            // before any of these moves, so both cars of an overlapping pair get moved in the same
            // tick.
            if ((((audiRight >= fordLeft && audiRight <= fordRight) || (audiLeft <= fordRight && audiLeft >= fordLeft)) && (audiTop <= fordBottom && audiBottom >= fordTop))
                || (((audiRight >= nissanLeft && audiRight <= nissanRight) || (audiLeft <= nissanRight && audiLeft >= nissanLeft)) && (audiTop <= nissanBottom && audiBottom >= nissanTop)))
            {
                gb_Audi.Top = rnd_pos_Y.Next(-811, -111);
                ChangeCarPos();
                gb_Audi.Left = pos_X;
            }
            if ((((fordRight >= audiLeft && fordRight <= audiRight) || (fordLeft <= audiRight && fordLeft >= audiLeft)) && (fordTop <= audiBottom && fordBottom >= audiTop))
                || (((fordRight >= nissanLeft && fordRight <= nissanRight) || (fordLeft <= nissanRight && fordLeft >= nissanLeft)) && (fordTop <= nissanBottom && fordBottom >= nissanTop)))
            {
                gb_Ford.Top = rnd_pos_Y.Next(-811, -111);
                ChangeCarPos();
                gb_Ford.Left = pos_X;
            }
            if ((((nissanRight >= audiLeft && nissanRight <= audiRight) || (nissanLeft <= audiRight && nissanLeft >= audiLeft)) && (nissanTop <= audiBottom && nissanBottom >= audiTop))
                || (((nissanRight >= fordLeft && nissanRight <= fordRight) || (nissanLeft <= fordRight && nissanLeft >= fordLeft)) && (nissanTop <= fordBottom && nissanBottom >= fordTop)))
            {
                gb_Nissan.Top = rnd_pos_Y.Next(-811, -111);
                ChangeCarPos();
                gb_Nissan.Left = pos_X;
            }
        }

        private void ChangeCarPos()
        {
            // Next(1, 5) yields 1 to 4, so every case sets pos_X. The lane x values match the
            // cars' starting Left values in resetGame.
            int lane = rnd_position.Next(1, 5);
            //Véletlen sáv kiválasztása
            switch (lane)
            {
                case 1:
                    pos_X = 6;
                    break;
                case 2:
                    pos_X = 125;
                    break;
                case 3:
                    pos_X = 250;
                    break;
                case 4:
                    pos_X = 370;
                    break;
            }
        }

        /// <summary>
        /// Positions are left as they are, so the crash scene stays visible until resetGame runs.
        /// </summary>
        private void gameOver()
        {
            btn_race.Enabled = true;
            gameTimer.Stop();
        }

        private void btn_race_Click(object sender, EventArgs e)
        {
            resetGame();
        }

        /// <summary>
        /// The button stays disabled, so Space can resume the game and R is ignored while paused.
        /// </summary>
        private void pause()
        {
            gameTimer.Stop();
        }

        private void start()
        {
            gameTimer.Start();
        }

        /// <summary>
        /// The button is disabled first because it serves as the running flag. The direction flags
        /// are cleared so that a key held at the crash does not steer the new run.
        /// </summary>
        private void resetGame()
        {
            btn_race.Enabled = false;
            goleft = false;
            goright = false;
            score = 0;
            lbl_eredmeny.Text = "...";

            gb_myCar.Location = new Point(250, 280);
            gb_Audi.Location = new Point(6, 1);
            gb_Ford.Location = new Point(125, 1);
            gb_Nissan.Location = new Point(370, 1);
            felezovonal_lenti.Location = new Point(93, 0);
            felezovonal_fenti.Location = new Point(93, -445);

            roadSpeed = 8;
            trafficSpeed = 10;
            // Starting the timer last means no tick runs against a half-reset layout.
            gameTimer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes gameTimer, which was created with that container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview is set on the form, so the arrow and letter keys reach keyisdown and keyisup
        /// even when the button has focus. The 460x445 jatekter panel is the play area that the
        /// movement and wrap bounds refer to.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            lbl_score = new Label();
            btn_race = new Button();
            groupBox1 = new GroupBox();
            lbl_info = new Label();
            gameTimer = new Timer(components);
            jatekter = new Panel();
            gb_myCar = new GroupBox();
            lbl_subtitle = new Label();
            lbl_backWindow = new Label();
            lbl_frontWindow = new Label();
            lbl_bodywork = new Label();
            gb_Nissan = new GroupBox();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            label28 = new Label();
            gb_Audi = new GroupBox();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            gb_Ford = new GroupBox();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            felezovonal_fenti = new Panel();
            label18 = new Label();
            label19 = new Label();
            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            label23 = new Label();
            felezovonal_lenti = new Panel();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            lbl_eredmeny = new Label();
            groupBox1.SuspendLayout();
            jatekter.SuspendLayout();
            gb_myCar.SuspendLayout();
            gb_Nissan.SuspendLayout();
            gb_Audi.SuspendLayout();
            gb_Ford.SuspendLayout();
            felezovonal_fenti.SuspendLayout();
            felezovonal_lenti.SuspendLayout();
            SuspendLayout();
            // 
            // lbl_score
            // 
            lbl_score.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 238);
            lbl_score.ForeColor = Color.White;
            lbl_score.Location = new Point(12, 9);
            lbl_score.Name = "lbl_score";
            lbl_score.Size = new Size(177, 24);
            lbl_score.TabIndex = 2;
            lbl_score.Text = "Score: 0";
            lbl_score.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btn_race
            // 
            btn_race.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btn_race.BackColor = Color.FromArgb(38, 38, 38);
            btn_race.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 238);
            btn_race.ForeColor = Color.White;
            btn_race.Location = new Point(148, 19);
            btn_race.Name = "btn_race";
            btn_race.RightToLeft = RightToLeft.No;
            btn_race.Size = new Size(164, 46);
            btn_race.TabIndex = 1;
            btn_race.Text = "RACE";
            btn_race.UseVisualStyleBackColor = false;
            btn_race.Click += new EventHandler(btn_race_Click);
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(lbl_info);
            groupBox1.Controls.Add(btn_race);
            groupBox1.Location = new Point(10, 487);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(460, 262);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            // 
            // lbl_info
            // 
            lbl_info.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lbl_info.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 238);
            lbl_info.ForeColor = Color.White;
            lbl_info.Location = new Point(4, 105);
            lbl_info.Name = "lbl_info";
            lbl_info.Size = new Size(450, 154);
            lbl_info.TabIndex = 2;
            lbl_info.Text = "Használd a jobbra és balra nyílakat az irányításhoz.\r\n\r\nNe ütközz más autóval! Amennyiben ütközés történik, a játék véget ér.\r\n\r\nSzerezz minél több pontot!\r\n\r\n";
            lbl_info.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gameTimer
            // 
            gameTimer.Interval = 20;
            gameTimer.Tick += new EventHandler(gameTimerEvent);
            // 
            // jatekter
            // 
            jatekter.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            jatekter.BackColor = Color.FromArgb(10, 10, 10);
            jatekter.Controls.Add(gb_myCar);
            jatekter.Controls.Add(gb_Nissan);
            jatekter.Controls.Add(gb_Audi);
            jatekter.Controls.Add(gb_Ford);
            jatekter.Controls.Add(felezovonal_fenti);
            jatekter.Controls.Add(felezovonal_lenti);
            jatekter.Location = new Point(10, 36);
            jatekter.Name = "jatekter";
            jatekter.Size = new Size(460, 445);
            jatekter.TabIndex = 0;
            // 
            // gb_myCar
            // 
            gb_myCar.BackColor = Color.Transparent;
            gb_myCar.Controls.Add(lbl_subtitle);
            gb_myCar.Controls.Add(lbl_backWindow);
            gb_myCar.Controls.Add(lbl_frontWindow);
            gb_myCar.Controls.Add(lbl_bodywork);
            gb_myCar.Location = new Point(250, 280);
            gb_myCar.Name = "gb_myCar";
            gb_myCar.Size = new Size(80, 111);
            gb_myCar.TabIndex = 7;
            gb_myCar.TabStop = false;
            // 
            // lbl_subtitle
            // 
            lbl_subtitle.BackColor = Color.FromArgb(192, 0, 0);
            lbl_subtitle.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 238);
            lbl_subtitle.ForeColor = Color.Black;
            lbl_subtitle.Location = new Point(2, 10);
            lbl_subtitle.Name = "lbl_subtitle";
            lbl_subtitle.Size = new Size(78, 10);
            lbl_subtitle.TabIndex = 6;
            lbl_subtitle.Text = "Porsche";
            lbl_subtitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_backWindow
            // 
            lbl_backWindow.BackColor = Color.White;
            lbl_backWindow.Location = new Point(2, 70);
            lbl_backWindow.Name = "lbl_backWindow";
            lbl_backWindow.Size = new Size(86, 21);
            lbl_backWindow.TabIndex = 5;
            // 
            // lbl_frontWindow
            // 
            lbl_frontWindow.BackColor = Color.White;
            lbl_frontWindow.Location = new Point(2, 25);
            lbl_frontWindow.Name = "lbl_frontWindow";
            lbl_frontWindow.Size = new Size(78, 26);
            lbl_frontWindow.TabIndex = 4;
            // 
            // lbl_bodywork
            // 
            lbl_bodywork.BackColor = Color.FromArgb(192, 0, 0);
            lbl_bodywork.Location = new Point(2, 8);
            lbl_bodywork.Name = "lbl_bodywork";
            lbl_bodywork.Size = new Size(78, 100);
            lbl_bodywork.TabIndex = 3;
            // 
            // gb_Nissan
            // 
            gb_Nissan.Controls.Add(label25);
            gb_Nissan.Controls.Add(label26);
            gb_Nissan.Controls.Add(label27);
            gb_Nissan.Controls.Add(label28);
            gb_Nissan.Location = new Point(370, 1);
            gb_Nissan.Name = "gb_Nissan";
            gb_Nissan.Size = new Size(80, 111);
            gb_Nissan.TabIndex = 12;
            gb_Nissan.TabStop = false;
            gb_Nissan.Tag = "carLeft";
            // 
            // label25
            // 
            label25.BackColor = Color.Black;
            label25.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label25.ForeColor = Color.Transparent;
            label25.Location = new Point(2, 10);
            label25.Name = "label25";
            label25.Size = new Size(78, 10);
            label25.TabIndex = 6;
            label25.Text = "Nissan";
            label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            label26.BackColor = Color.White;
            label26.Location = new Point(2, 70);
            label26.Name = "label26";
            label26.Size = new Size(86, 21);
            label26.TabIndex = 5;
            // 
            // label27
            // 
            label27.BackColor = Color.White;
            label27.Location = new Point(2, 25);
            label27.Name = "label27";
            label27.Size = new Size(78, 26);
            label27.TabIndex = 4;
            // 
            // label28
            // 
            label28.BackColor = Color.Black;
            label28.Location = new Point(2, 8);
            label28.Name = "label28";
            label28.Size = new Size(78, 100);
            label28.TabIndex = 3;
            // 
            // gb_Audi
            // 
            gb_Audi.Controls.Add(label14);
            gb_Audi.Controls.Add(label15);
            gb_Audi.Controls.Add(label16);
            gb_Audi.Controls.Add(label17);
            gb_Audi.Location = new Point(6, 1);
            gb_Audi.Name = "gb_Audi";
            gb_Audi.Size = new Size(80, 111);
            gb_Audi.TabIndex = 11;
            gb_Audi.TabStop = false;
            gb_Audi.Tag = "carLeft";
            // 
            // label14
            // 
            label14.BackColor = Color.Green;
            label14.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label14.ForeColor = Color.Black;
            label14.Location = new Point(2, 10);
            label14.Name = "label14";
            label14.Size = new Size(78, 10);
            label14.TabIndex = 6;
            label14.Text = "Audi";
            label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.BackColor = Color.White;
            label15.Location = new Point(2, 70);
            label15.Name = "label15";
            label15.Size = new Size(86, 21);
            label15.TabIndex = 5;
            // 
            // label16
            // 
            label16.BackColor = Color.White;
            label16.Location = new Point(2, 25);
            label16.Name = "label16";
            label16.Size = new Size(78, 26);
            label16.TabIndex = 4;
            // 
            // label17
            // 
            label17.BackColor = Color.Green;
            label17.Location = new Point(2, 8);
            label17.Name = "label17";
            label17.Size = new Size(78, 100);
            label17.TabIndex = 3;
            // 
            // gb_Ford
            // 
            gb_Ford.Controls.Add(label1);
            gb_Ford.Controls.Add(label2);
            gb_Ford.Controls.Add(label3);
            gb_Ford.Controls.Add(label4);
            gb_Ford.Location = new Point(125, 1);
            gb_Ford.Name = "gb_Ford";
            gb_Ford.Size = new Size(80, 111);
            gb_Ford.TabIndex = 8;
            gb_Ford.TabStop = false;
            gb_Ford.Tag = "carRight";
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(192, 192, 0);
            label1.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label1.ForeColor = Color.Black;
            label1.Location = new Point(2, 10);
            label1.Name = "label1";
            label1.Size = new Size(78, 10);
            label1.TabIndex = 6;
            label1.Text = "Ford";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.BackColor = Color.White;
            label2.Location = new Point(2, 70);
            label2.Name = "label2";
            label2.Size = new Size(86, 21);
            label2.TabIndex = 5;
            // 
            // label3
            // 
            label3.BackColor = Color.White;
            label3.Location = new Point(2, 25);
            label3.Name = "label3";
            label3.Size = new Size(78, 26);
            label3.TabIndex = 4;
            // 
            // label4
            // 
            label4.BackColor = Color.FromArgb(192, 192, 0);
            label4.Location = new Point(2, 8);
            label4.Name = "label4";
            label4.Size = new Size(78, 100);
            label4.TabIndex = 3;
            // 
            // felezovonal_fenti
            // 
            felezovonal_fenti.Controls.Add(label18);
            felezovonal_fenti.Controls.Add(label19);
            felezovonal_fenti.Controls.Add(label20);
            felezovonal_fenti.Controls.Add(label21);
            felezovonal_fenti.Controls.Add(label22);
            felezovonal_fenti.Controls.Add(label23);
            felezovonal_fenti.Location = new Point(93, -445);
            felezovonal_fenti.Margin = new Padding(2);
            felezovonal_fenti.Name = "felezovonal_fenti";
            felezovonal_fenti.Size = new Size(268, 445);
            felezovonal_fenti.TabIndex = 18;
            // 
            // label18
            // 
            label18.BackColor = Color.White;
            label18.Location = new Point(3, 55);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new Size(15, 110);
            label18.TabIndex = 12;
            // 
            // label19
            // 
            label19.BackColor = Color.White;
            label19.Location = new Point(127, 55);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(15, 110);
            label19.TabIndex = 13;
            // 
            // label20
            // 
            label20.BackColor = Color.White;
            label20.Location = new Point(250, 55);
            label20.Margin = new Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new Size(15, 110);
            label20.TabIndex = 14;
            // 
            // label21
            // 
            label21.BackColor = Color.White;
            label21.Location = new Point(250, 280);
            label21.Margin = new Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new Size(15, 110);
            label21.TabIndex = 17;
            // 
            // label22
            // 
            label22.BackColor = Color.White;
            label22.Location = new Point(127, 280);
            label22.Margin = new Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new Size(15, 110);
            label22.TabIndex = 16;
            // 
            // label23
            // 
            label23.BackColor = Color.White;
            label23.Location = new Point(3, 280);
            label23.Margin = new Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new Size(15, 110);
            label23.TabIndex = 15;
            // 
            // felezovonal_lenti
            // 
            felezovonal_lenti.Controls.Add(label5);
            felezovonal_lenti.Controls.Add(label6);
            felezovonal_lenti.Controls.Add(label7);
            felezovonal_lenti.Controls.Add(label8);
            felezovonal_lenti.Controls.Add(label9);
            felezovonal_lenti.Controls.Add(label10);
            felezovonal_lenti.Location = new Point(93, 0);
            felezovonal_lenti.Margin = new Padding(2);
            felezovonal_lenti.Name = "felezovonal_lenti";
            felezovonal_lenti.Size = new Size(268, 445);
            felezovonal_lenti.TabIndex = 19;
            // 
            // label5
            // 
            label5.BackColor = Color.White;
            label5.Location = new Point(3, 55);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(15, 110);
            label5.TabIndex = 12;
            // 
            // label6
            // 
            label6.BackColor = Color.White;
            label6.Location = new Point(127, 55);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(15, 110);
            label6.TabIndex = 13;
            // 
            // label7
            // 
            label7.BackColor = Color.White;
            label7.Location = new Point(251, 55);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(15, 110);
            label7.TabIndex = 14;
            // 
            // label8
            // 
            label8.BackColor = Color.White;
            label8.Location = new Point(250, 280);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(15, 110);
            label8.TabIndex = 17;
            // 
            // label9
            // 
            label9.BackColor = Color.White;
            label9.Location = new Point(127, 280);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(15, 110);
            label9.TabIndex = 16;
            // 
            // label10
            // 
            label10.BackColor = Color.White;
            label10.Location = new Point(3, 280);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(15, 110);
            label10.TabIndex = 15;
            // 
            // lbl_eredmeny
            // 
            lbl_eredmeny.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 238);
            lbl_eredmeny.ForeColor = Color.Teal;
            lbl_eredmeny.Location = new Point(153, 9);
            lbl_eredmeny.Name = "lbl_eredmeny";
            lbl_eredmeny.Size = new Size(252, 24);
            lbl_eredmeny.TabIndex = 3;
            lbl_eredmeny.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Jatek_form
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(484, 761);
            Controls.Add(lbl_eredmeny);
            Controls.Add(jatekter);
            Controls.Add(lbl_score);
            Controls.Add(groupBox1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "Jatek_form";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Street RACING Game";
            KeyDown += new KeyEventHandler(keyisdown);
            KeyUp += new KeyEventHandler(keyisup);
            groupBox1.ResumeLayout(false);
            jatekter.ResumeLayout(false);
            gb_myCar.ResumeLayout(false);
            gb_Nissan.ResumeLayout(false);
            gb_Audi.ResumeLayout(false);
            gb_Ford.ResumeLayout(false);
            felezovonal_fenti.ResumeLayout(false);
            felezovonal_lenti.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
