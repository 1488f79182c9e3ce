/*
 * Runs a lane-crossing game in one Windows Forms window: the player moves a frog picture box
 * across six road lanes and five river lanes to fill five homes at the top. Four form timers move
 * cars every 75 ms and logs every 45 ms by a level-based step, wrap them around the form, and test
 * the frog against them, while arrow keys move the frog and run the boundary and home checks. All
 * game state lives in fields shared by these handlers: lives, score, level, the log-riding flags,
 * the five home flags and a stopwatch. Both lose_life and frog_scored put the frog back at the
 * start and then call check_game_status, which either ends the game or advances the level. A menu
 * flag gates the keys, so A calls reset_game_variables and starts play and B exits, while the
 * timers keep running under the menu.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
namespace frogger
{ public class FrogGame : Form
    {   private int basescore;
        /// <summary>
        /// Starts at 3, and frog_gain_life never raises it above 3. lose_life lowers it, and the
        /// game is over once it reaches 0 or less.
        /// </summary>
        private int lives=3;
        private int score=0;
        /// <summary>
        /// Read by speed_from_level and by the per-frog bonus of level*5 in frog_scored.
        /// check_game_status raises it by one each time all five homes are filled.
        /// </summary>
        private int currentlevel=1;
        /// <summary>
        /// This is cleared by any lost life and set back to true only by reset_game_variables. The
        /// x3 multiplier therefore lasts only until the first death of a game.
        /// </summary>
        private bool perfect=true;
        /// <summary>
        /// This is cleared by any lost life and restored when all five homes are filled while lives
        /// is 3. That gives the x2 multiplier for the next round.
        /// </summary>
        private bool goodscore=true;
        /// <summary>
        /// Set by log_hit_frog when the frog's midpoint lies on a left-moving log and read by
        /// move_leftlogs to carry the frog. Every key press and every death clear it.
        /// </summary>
        private bool onleftlog=false;
        /// <summary>
        /// Works the same way for right-moving logs and is read by move_rightlogs.
        /// </summary>
        private bool onrightlog=false;
        /// <summary>
        /// There is one flag per home slot, and frog_home_check won't score a slot whose flag is
        /// already set. check_game_status clears all five once every one is true.
        /// </summary>
        private bool frog1home=false;
        private bool frog2home=false;
        private bool frog3home=false;
        private bool frog4home=false;
        private bool frog5home=false;
        /// <summary>
        /// True at launch and after game over. While it is set, MoveFrog skips movement and reads
        /// only A and B, but the timers keep moving traffic.
        /// </summary>
        private bool menuon=true;
        /// <summary>
        /// This measures time since the last score or death. Both paths reset and restart it, and
        /// the score reads it.
        /// </summary>
        Stopwatch hometime=new Stopwatch();
        

        /// <summary>
        /// Keys are handled on the form itself, so the controls rely on the form having focus.
        /// </summary>
        public FrogGame()
        {   InitializeComponent();
            this.KeyDown+=new KeyEventHandler(MoveFrog);
        
        }
        
        /// <summary>
        /// This is the only place that changes the frog's Top. A hop into a car is caught only at
        /// the next car-timer tick, because the car collision checks run in the timer handlers.
        /// </summary>
        public void MoveFrog(Object sender, KeyEventArgs e)
        {   if((lives>0)&&(menuon==false))
            {
                // Key names come from the Keys enum names, so arrow keys are "Up", "Down", "Left"
                // and "Right", and letters are "A" and "B".
                switch(e.KeyCode.ToString())
                {   case "Up": frog.Top-=45;
                        break;
                    // Top changes only by 45 here or is reset to 655, so the frog sits on rows
                    // 655, 610, 565 and so on up to 70. Each car lane Top (612, 567, 522, 477,
                    // 432, 387) and each log lane Top (300, 254, 208, 162, 116) lies 1 to 5 px
                    // below one of these rows, and that is how the Top tests in the collision
                    // methods pick a lane.
                    case "Down":frog.Top+=45;
                        break;
                    // Horizontal steps are 20 px, but log riding shifts Left by the level speed,
                    // so Left is not kept on a 20 px grid.
                    case "Left":frog.Left-=20;
                        break;
                    case "Right":frog.Left+=20;
                        break;
                }
                // A hop always drops the frog off its log. The next log timer tick sets the flag
                // again if it landed on one.
                onleftlog=false;
                onrightlog=false;
                // The boundary check runs before the home check, so a move that gets undone is
                // never judged as a landing.
                frog_game_boundaries();

                // Runs on every key press but acts only in the home band. On the 45 px grid only
                // row 70 falls in that band, so reaching it always ends in either a score or a
                // lost life.
                frog_home_check();                


            }
            // The game block runs before the menu block. Pressing A starts the game but does not
            // also move the frog on the same key press.
            if(menuon==true)
            {
                // The menu is shown both at launch and after game over.
                switch(e.KeyCode.ToString())
                {   case "A": reset_game_variables();
                    menuon=false;
                        break;
                    // B ends the whole application, not only the current game.
                    case "B":Application.Exit();
                        break;
                }
                
            }
            

        }
        /// <summary>
        /// Runs on the 75 ms timer. At level 1 it moves each car 10 px per tick, which is about 133
        /// px per second. All six cars use the same step, so their spacing never changes.
        /// </summary>
        private void move_leftcars(Object sender, EventArgs e)
        {
            leftcar1.Left-=(speed_from_level());

            leftcar2.Left-=(speed_from_level());
            
            leftcar3.Left-=(speed_from_level());
            
            leftcar4.Left-=(speed_from_level());

            leftcar5.Left-=(speed_from_level());
            
            leftcar6.Left-=(speed_from_level());

           

            leftcar1.Left=offscreen_onscreen(leftcar1.Left,leftcar1.Width);
            leftcar2.Left=offscreen_onscreen(leftcar2.Left,leftcar2.Width);
            leftcar3.Left=offscreen_onscreen(leftcar3.Left,leftcar3.Width);
            leftcar4.Left=offscreen_onscreen(leftcar4.Left,leftcar4.Width);
            leftcar5.Left=offscreen_onscreen(leftcar5.Left,leftcar5.Width);
            leftcar6.Left=offscreen_onscreen(leftcar6.Left,leftcar6.Width);
            // The hit test uses the positions after the move and the wrap.
            leftcar_hit_frog();
        }
        /// <summary>
        /// The drowning test runs before the logs move, and the frog is then carried by the same
        /// step. This keeps its offset on the log unchanged from one check to the next. Both log
        /// timers call log_hit_frog, so the river is tested twice per 45 ms cycle.
        /// </summary>
        private void move_leftlogs(Object sender, EventArgs e)
        {   log_hit_frog();
            leftlog1.Left-=(speed_from_level());
            leftlog2.Left-=(speed_from_level());
            leftlog3.Left-=(speed_from_level());
            leftlog4.Left-=(speed_from_level());
            leftlog5.Left-=(speed_from_level());
            leftlog6.Left-=(speed_from_level());
            leftlog7.Left-=(speed_from_level());
            leftlog8.Left-=(speed_from_level());
            leftlog9.Left-=(speed_from_level());
            leftlog1.Left=offscreen_onscreen(leftlog1.Left,leftlog1.Width);
            leftlog2.Left=offscreen_onscreen(leftlog2.Left,leftlog2.Width);
            leftlog3.Left=offscreen_onscreen(leftlog3.Left,leftlog3.Width);
            leftlog4.Left=offscreen_onscreen(leftlog4.Left,leftlog4.Width);
            leftlog5.Left=offscreen_onscreen(leftlog5.Left,leftlog5.Width);
            leftlog6.Left=offscreen_onscreen(leftlog6.Left,leftlog6.Width);
            leftlog7.Left=offscreen_onscreen(leftlog7.Left,leftlog7.Width);
            leftlog8.Left=offscreen_onscreen(leftlog8.Left,leftlog8.Width);
            leftlog9.Left=offscreen_onscreen(leftlog9.Left,leftlog9.Width);
            // The frog is carried by the same step as the logs so it stays on the log it rode.
            if(onleftlog==true)
            {   frog.Left-=(speed_from_level());
            }

        }
        /// <summary>
        /// This mirrors move_leftcars, moving the six cars rightward on its own 75 ms timer.
        /// </summary>
        private void move_rightcars(Object sender, EventArgs e)
        {   
            rightcar1.Left+=(speed_from_level());
            rightcar2.Left+=(speed_from_level());
            rightcar3.Left+=(speed_from_level());
            rightcar4.Left+=(speed_from_level());
            rightcar5.Left+=(speed_from_level());
            rightcar6.Left+=(speed_from_level());


            rightcar1.Left=offscreen_onscreen(rightcar1.Left,rightcar1.Width);
            rightcar2.Left=offscreen_onscreen(rightcar2.Left,rightcar2.Width);
            rightcar3.Left=offscreen_onscreen(rightcar3.Left,rightcar3.Width);
            rightcar4.Left=offscreen_onscreen(rightcar4.Left,rightcar4.Width);
            rightcar5.Left=offscreen_onscreen(rightcar5.Left,rightcar5.Width);
            rightcar6.Left=offscreen_onscreen(rightcar6.Left,rightcar6.Width);

            rightcar_hit_frog();

        }
        /// <summary>
        /// This mirrors move_leftlogs for the six right-moving logs.
        /// </summary>
        private void move_rightlogs(Object sender, EventArgs e)
        {   log_hit_frog();
            
            rightlog1.Left+=(speed_from_level());
            rightlog2.Left+=(speed_from_level());
            rightlog3.Left+=(speed_from_level());
            rightlog4.Left+=(speed_from_level());
            rightlog5.Left+=(speed_from_level());
            rightlog6.Left+=(speed_from_level());
            
            rightlog1.Left=offscreen_onscreen(rightlog1.Left,rightlog1.Width);
            rightlog2.Left=offscreen_onscreen(rightlog2.Left,rightlog2.Width);
            rightlog3.Left=offscreen_onscreen(rightlog3.Left,rightlog3.Width);
            rightlog4.Left=offscreen_onscreen(rightlog4.Left,rightlog4.Width);
            rightlog5.Left=offscreen_onscreen(rightlog5.Left,rightlog5.Width);
            rightlog6.Left=offscreen_onscreen(rightlog6.Left,rightlog6.Width);

            // Only a frog whose last log match was a right log is carried here. A frog on a left
            // log is moved only by move_leftlogs.
            if(onrightlog==true)
            {   frog.Left+=(speed_from_level());
            }

        }
        /// <summary>
        /// Objects wrap around the form. Once fully past the left edge, an object reappears at
        /// Width-1. Once past the right edge, it reappears at -width, just out of view. For
        /// example, a 52-wide car at Left -52 jumps to 599 on a 600-wide form. Width is the outer
        /// form width, not ClientSize.
        /// </summary>
        private int offscreen_onscreen(int left, int width)
        {   if(left+width<=0)
            {  return(this.Width-1);
            }
            if(left>=this.Width)
            {  return(-width);
            }
            return(left);

        }
        /// <summary>
        /// Called after every death and every score. allhome is read before anything else changes.
        /// </summary>
        public void check_game_status()
        {   bool allhome=frog1home&&frog2home&&frog3home&&frog4home&&frog5home;
            // Game over brings back the menu and sets menuon. lives stays at or below 0, so
            // movement keys stay off until A runs reset_game_variables.
            if(lives<=0)
            {   life1.Visible=false;
                life2.Visible=false;
                life3.Visible=false;
                menuon=true;
                welcome.Text="         Game Over";
                welcome.Visible=true;
                option1.Visible=true;
                option2.Visible=true;
                help.Visible=true;
                leveltext.Visible=false;


            }
            // Hiding only the higher icons relies on frog_gain_life re-showing icons one at a
            // time.
            if(lives==1)
            {   life2.Visible=false;
                life3.Visible=false;
            }
            if(lives==2)
            {   life3.Visible=false;
            }


           // With full lives after a death, the label shows x2 to match goodscore being restored.
           if(allhome==true)
           {   if (lives==3)
               {   goodscore=true;
                   // If perfect is still true, the label stays at "(x3)".
                   if(perfect==false)
                   {   multi.Text="(x2)";
                   }
               }
                
                // Clearing the flags and hiding the pads lets the next round fill the same five
                // slots again.
                frog1home=false;
                frog2home=false;
                frog3home=false;
                frog4home=false;
                frog5home=false;
                pad1.Visible=false;
                pad2.Visible=false;
                pad3.Visible=false;
                pad4.Visible=false;
                pad5.Visible=false;
                // The life is granted before the level increments. frog_gain_life never raises
                // lives above 3.
                frog_gain_life();
                // Each level adds 5 to the per-frog bonus, and at levels 5, 10, 15 and so on it
                // also raises the speed.
                currentlevel++;
                leveltext.Text="Level "+currentlevel;
           } 

        }
        /// <summary>
        /// Both flags are cleared so that the frog, once moved back to the start, isn't carried by
        /// a log tick.
        /// </summary>
        public void lose_life()
        {   onleftlog=false;
            onrightlog=false;
            // This is the start position from the designer, where each new frog begins after a
            // death or a score.
            frog.Left=231;
            frog.Top=655;
            // Lives can be decremented more than once in one tick if several cars overlap the
            // frog. It can drop below zero, so game over tests lives<=0.
            lives--;
            // Any death removes both the x3 and the x2 multipliers, and the label is cleared to
            // match.
            perfect=false;
            goodscore=false;
            multi.Text="";
            check_game_status();
            // Restarting the stopwatch means the next frog is timed from its respawn.
            hometime.Reset();
            hometime.Start();
        }
        /// <summary>
        /// Each car is tested on its own, not in an else-if chain. After the first hit, lose_life
        /// has moved the frog to the start, where no car lane Top lies inside the frog's rows.
        /// </summary>
        public void leftcar_hit_frog()
        {   if(collide_frog(leftcar1.Left,leftcar1.Width,leftcar1.Top)==1)   {lose_life();}
            if(collide_frog(leftcar2.Left,leftcar2.Width,leftcar2.Top)==1)   {lose_life();}
            if(collide_frog(leftcar3.Left,leftcar3.Width,leftcar3.Top)==1)   {lose_life();}
            if(collide_frog(leftcar4.Left,leftcar4.Width,leftcar4.Top)==1)   {lose_life();}
            if(collide_frog(leftcar5.Left,leftcar5.Width,leftcar5.Top)==1)   {lose_life();}
            if(collide_frog(leftcar6.Left,leftcar6.Width,leftcar6.Top)==1)   {lose_life();}
        }
        /// <summary>
        /// This is the same test for the six right-moving cars.
        /// </summary>
        public void rightcar_hit_frog()
        {   if(collide_frog(rightcar1.Left,rightcar1.Width,rightcar1.Top)==1)   {lose_life();}
            if(collide_frog(rightcar2.Left,rightcar2.Width,rightcar2.Top)==1)   {lose_life();}
            if(collide_frog(rightcar3.Left,rightcar3.Width,rightcar3.Top)==1)   {lose_life();}
            if(collide_frog(rightcar4.Left,rightcar4.Width,rightcar4.Top)==1)   {lose_life();}
            if(collide_frog(rightcar5.Left,rightcar5.Width,rightcar5.Top)==1)   {lose_life();}
            if(collide_frog(rightcar6.Left,rightcar6.Width,rightcar6.Top)==1)   {lose_life();}
        }
        /// <summary>
        /// Runs only on key presses, so a frog carried by a log can pass either edge. log_hit_frog
        /// handles that case.
        /// </summary>
        public void frog_game_boundaries()
        {   if(frog.Top>=679) {frog.Top-=45;}
            // For example, a Left press from 11 gives -9, which is at or below 0, so the frog goes
            // back to 11.
            if(frog.Left<=0){frog.Left+=20;}
            // The right margin is 64 px. From 531, a Right press gives 551, and 551+64=615 is at
            // least 600, so the frog goes back to 531.
            if(frog.Left+64>=this.Width){frog.Left-=20;}

        }
        /// <summary>
        /// This returns 1 when the object overlaps the frog horizontally and the object's Top lies
        /// strictly between the frog's top and bottom. Lanes are matched by Top, not by full
        /// rectangle overlap.
        /// </summary>
        public int collide_frog(int left, int width, int top)
        {   if((((frog.Left>left)||(frog.Left+frog.Width>left))&&
            (frog.Left<left+width)&&(top>frog.Top)&&(top<frog.Top+frog.Height)))
            {   return(1);
            }
            else 
            {   return(0);
            }


        }
        /// <summary>
        /// The river band is Top from 111 to 330, which holds rows 295, 250, 205, 160 and 115. The
        /// strip at row 340 lies outside it. The off-screen tests come first, then the logs are
        /// tried in a fixed order and the first match sets a flag. If no log matches, the frog
        /// loses a life. Flags are only ever set here, never cleared.
        /// </summary>
        public void log_hit_frog()
        {   if((frog.Top<331)&&(frog.Top>110))
            {
                // A frog carried fully past either edge dies even if its log is still partly on
                // screen.
                if(frog.Left+frog.Width<=0)
                {   lose_life();
                }
                else if(frog.Left>=this.Width)
                {   lose_life();
                }            
                else if(collide_frog_log(leftlog1.Left,leftlog1.Width,leftlog1.Top)==1)
                {onleftlog=true;        }
                else if(collide_frog_log(leftlog2.Left,leftlog2.Width,leftlog2.Top)==1)
                {onleftlog=true;        }
                else if(collide_frog_log(leftlog3.Left,leftlog3.Width,leftlog3.Top)==1)
                {onleftlog=true;        }
                else if(collide_frog_log(leftlog4.Left,leftlog4.Width,leftlog4.Top)==1)
                {onleftlog=true;        }
                else if(collide_frog_log(leftlog5.Left,leftlog5.Width,leftlog5.Top)==1)
                {onleftlog=true;        }
                else if(collide_frog_log(leftlog6.Left,leftlog6.Width,leftlog6.Top)==1)
                {onleftlog=true;        }
                else if(collide_frog_log(leftlog7.Left,leftlog7.Width,leftlog7.Top)==1)
                {onleftlog=true;        }
                else if(collide_frog_log(leftlog8.Left,leftlog8.Width,leftlog8.Top)==1)
                {onleftlog=true;        }
                else if(collide_frog_log(leftlog9.Left,leftlog9.Width,leftlog9.Top)==1)
                {onleftlog=true;        }
                else if(collide_frog_log(rightlog1.Left,rightlog1.Width,rightlog1.Top)==1)
                {onrightlog=true;        }
                else if(collide_frog_log(rightlog2.Left,rightlog2.Width,rightlog2.Top)==1)
                {onrightlog=true;        }
                else if(collide_frog_log(rightlog3.Left,rightlog3.Width,rightlog3.Top)==1)
                {onrightlog=true;        }
                else if(collide_frog_log(rightlog4.Left,rightlog4.Width,rightlog4.Top)==1)
                {onrightlog=true;        }
                else if(collide_frog_log(rightlog5.Left,rightlog5.Width,rightlog5.Top)==1)
                {onrightlog=true;        }
                else if(collide_frog_log(rightlog6.Left,rightlog6.Width,rightlog6.Top)==1)
                {onrightlog=true;        }
                else {lose_life();}

            }          

        }
        /// <summary>
        /// The band requires Top from 59 to 112 for a 42 px-tall frog, and only row 70 lands there.
        /// Each slot needs the frog's whole span strictly inside a 95 px window. For example, slot
        /// 3 accepts Left from 246 to 287. A filled slot fails its own test and the chain falls
        /// through, so landing on it or between slots costs a life.
        /// </summary>
        public void frog_home_check()
        {   if((frog.Top>58)&&(frog.Top+frog.Height<155))
            {   if((frog1home==false)&&(frog.Left>15)&&(frog.Left+frog.Width<110))
                {   pad1.Visible=true;
                    frog1home=true;
                    frog_scored();
                }
                else
                if((frog2home==false)&&(frog.Left>130)&&(frog.Left+frog.Width<225))
                {   pad2.Visible=true;
                    frog2home=true;
                    frog_scored();                
                }
                else
                if((frog3home==false)&&(frog.Left>245)&&(frog.Left+frog.Width<340))
                {   pad3.Visible=true;
                    frog3home=true;
                    frog_scored();                
                }
                else
                if((frog4home==false)&&(frog.Left>360)&&(frog.Left+frog.Width<455))
                {   pad4.Visible=true;
                    frog4home=true;
                    frog_scored();                
                }
                else
                if((frog5home==false)&&(frog.Left>475)&&(frog.Left+frog.Width<570))
                {   pad5.Visible=true;
                    frog5home=true;
                    frog_scored();                
                }
                else
                {lose_life();}
            }


        }
        /// <summary>
        /// Requires the frog's midpoint to lie strictly inside the log. For a 52 px frog (half is
        /// 26) and a log at Left 100 with width 163, the frog's Left must be from 75 to 236.
        /// </summary>
        public int collide_frog_log(int left, int width, int top)
        {   if((frog.Left+(frog.Width/2)>left&&
                 (frog.Left+frog.Width-(frog.Width/2))<left+width)&&frog.Left<left+width
                 &&(top>frog.Top)&&(top<frog.Top+frog.Height))
            {   return 1;
            }
            else 
            {   return 0;
            }


        }
        /// <summary>
        /// The frog returns to the start before the level check, so it begins each new round at the
        /// bottom.
        /// </summary>
        public void frog_scored()
        {   frog.Left=231;
            frog.Top=655;
            // Stopping before reading gives a fixed Elapsed value. Reset and Start below begin
            // timing the next frog.
            hometime.Stop();
            // The elapsed time is truncated to whole seconds, so 5.9 s counts as 5 and earns the
            // top base score. The 5/6 boundary therefore has no gap.
            double seconds=(int)hometime.Elapsed.TotalSeconds;
            // Shows the whole seconds used by the base-score brackets.
            scored_in.Visible=true;
            scored_in.Text="LAST FROG SCORED IN:"+seconds+" SECONDS!";
            // For example, 12 s gives a base of 20 and 16 s gives 10. After a death at level 3, a
            // 12 s frog scores 20+15=35.
            if(seconds<=5)
            {   basescore=30;
            }
            else if((seconds>=6)&&(seconds<=15))
            {   basescore=20;
            }
            else 
            {   basescore=10; 
            }

            // Points are (base + level*5) times a multiplier: x3 while perfect, x2 while
            // goodscore, otherwise x1. For example, a frog home in 4 s at level 2 with no life
            // lost scores (30+10)*3 = 120.
            if(perfect==true)
            {   score+=((basescore)+(currentlevel*5))*3;
            }
            else if(goodscore==true)
            {   score+=((basescore)+(currentlevel*5))*2;
            }
            else 
            {   score+=((basescore)+(currentlevel*5));
            }
            // The label shows the running total.
            currentscore.Text=""+score;
            // This runs after the score is added, so finishing the fifth frog scores at the old
            // level before currentlevel increments.
            check_game_status();
            // Timing of the next frog begins here, after any level change.
            hometime.Reset();
            hometime.Start();


        }
        /// <summary>
        /// Adds a life only from 1 or 2 lives, and shows the matching icon. At 3 lives nothing
        /// changes.
        /// </summary>
        public void frog_gain_life()
        {   if(lives==1)
            {   lives++;
                life2.Visible=true;
            }
            else if(lives==2)
            {   lives++;
                life3.Visible=true;
            }

        }
        /// <summary>
        /// This restores every counter and flag to a fresh-game state, so A on the game-over menu
        /// starts cleanly.
        /// </summary>
        public void reset_game_variables()
        {   welcome.Visible=false;
            // The frog's position isn't set here. At launch the designer puts it at the start, and
            // before any game over lose_life has already moved it there.
            option1.Visible=false;
            option2.Visible=false;
            // The speed goes back to 10 px per tick and the per-frog bonus back to 5.
            currentlevel=1;
            leveltext.Text="Level "+currentlevel;
            leveltext.Visible=true;
            help.Visible=false;
            lives=3;
            life1.Visible=true;
            life2.Visible=true;
            life3.Visible=true;
            score=0;
            currentscore.Text=""+score;
            perfect=true;
            // The label matches perfect and goodscore being set below.
            multi.Text="(x3)";
            goodscore=true;
            onleftlog=false;
            onrightlog=false;  
            frog1home=false;
            frog2home=false;
            frog3home=false;
            frog4home=false;
            frog5home=false;
            pad1.Visible=false;
            pad2.Visible=false;
            pad3.Visible=false;
            pad4.Visible=false;
            pad5.Visible=false;
            // The stopwatch starts timing the first frog of the new game.
            hometime.Reset();
            hometime.Start();
            scored_in.Visible=false;
        }
        /// <summary>
        /// This is the pixels moved per timer tick. Levels 1 to 4 give 10, then the value rises
        /// every five levels and is capped at 30 from level 30 on. At level 1, logs on a 45 ms
        /// timer move 10 px, about 222 px per second.
        /// </summary>
        public int speed_from_level()
        {
            // For example, level 12 returns 15, so cars move 15 px per 75 ms, which is 200 px per
            // second.
            if((currentlevel>=5)&&(currentlevel<=9))
            {   return 12;
            }
            else if((currentlevel>=10)&&(currentlevel<=14))
            {   return 15;
            }
            else if((currentlevel>=15)&&(currentlevel<=19))
            {   return 19;
            }
            else if((currentlevel>=20)&&(currentlevel<=24))
            {   return 22;
            }
            else if((currentlevel>=25)&&(currentlevel<=29))
            {   return 25;
            }
            else if(currentlevel>=30)
            {   return 30;
            }
            else return 10;

        }

        /// <summary>
        /// Owns the four timers, which are created with it as their container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which owns the four timers.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All four timers are enabled here, so traffic moves and collisions are tested from the
        /// moment the form is created, even under the menu. Images are loaded by name from the
        /// form's resources. The equal minimum and maximum sizes fix the outer size at 600x800,
        /// which sets this.Width for the wrap and boundary math.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrogGame));
            this.scoretext = new System.Windows.Forms.Label();
            this.currentscore = new System.Windows.Forms.Label();
            this.leftcar6 = new System.Windows.Forms.PictureBox();
            this.frog = new System.Windows.Forms.PictureBox();
            this.life1 = new System.Windows.Forms.PictureBox();
            this.life2 = new System.Windows.Forms.PictureBox();
            this.life3 = new System.Windows.Forms.PictureBox();
            this.leftcar1 = new System.Windows.Forms.PictureBox();
            this.leftcar2 = new System.Windows.Forms.PictureBox();
            this.leftcar3 = new System.Windows.Forms.PictureBox();
            this.leftcar5 = new System.Windows.Forms.PictureBox();
            this.rightcar1 = new System.Windows.Forms.PictureBox();
            this.rightcar2 = new System.Windows.Forms.PictureBox();
            this.rightcar3 = new System.Windows.Forms.PictureBox();
            this.rightcar4 = new System.Windows.Forms.PictureBox();
            this.rightcar5 = new System.Windows.Forms.PictureBox();
            this.rightcar6 = new System.Windows.Forms.PictureBox();
            this.leftlog3 = new System.Windows.Forms.PictureBox();
            this.leftlog2 = new System.Windows.Forms.PictureBox();
            this.leftlog1 = new System.Windows.Forms.PictureBox();
            this.rightlog3 = new System.Windows.Forms.PictureBox();
            this.rightlog2 = new System.Windows.Forms.PictureBox();
            this.rightlog1 = new System.Windows.Forms.PictureBox();
            this.leftlog6 = new System.Windows.Forms.PictureBox();
            this.leftlog5 = new System.Windows.Forms.PictureBox();
            this.leftlog4 = new System.Windows.Forms.PictureBox();
            this.rightlog6 = new System.Windows.Forms.PictureBox();
            this.rightlog5 = new System.Windows.Forms.PictureBox();
            this.rightlog4 = new System.Windows.Forms.PictureBox();
            this.leftlog9 = new System.Windows.Forms.PictureBox();
            this.leftlog8 = new System.Windows.Forms.PictureBox();
            this.leftlog7 = new System.Windows.Forms.PictureBox();
            this.leftcars = new System.Windows.Forms.Timer(this.components);
            this.leftlogs = new System.Windows.Forms.Timer(this.components);
            this.rightcars = new System.Windows.Forms.Timer(this.components);
            this.rightlogs = new System.Windows.Forms.Timer(this.components);
            this.leftcar4 = new System.Windows.Forms.PictureBox();
            this.pad5 = new System.Windows.Forms.PictureBox();
            this.pad4 = new System.Windows.Forms.PictureBox();
            this.pad3 = new System.Windows.Forms.PictureBox();
            this.pad2 = new System.Windows.Forms.PictureBox();
            this.pad1 = new System.Windows.Forms.PictureBox();
            this.welcome = new System.Windows.Forms.Label();
            this.option1 = new System.Windows.Forms.Label();
            this.option2 = new System.Windows.Forms.Label();
            this.help = new System.Windows.Forms.Label();
            this.leveltext = new System.Windows.Forms.Label();
            this.scored_in = new System.Windows.Forms.Label();
            this.multi = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.life1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.life2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.life3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pad5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pad4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pad1)).BeginInit();
            this.SuspendLayout();
            // 
            // scoretext
            // 
            this.scoretext.BackColor = System.Drawing.Color.Transparent;
            this.scoretext.Font = new System.Drawing.Font("Impact", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.scoretext.ForeColor = System.Drawing.SystemColors.Control;
            this.scoretext.Location = new System.Drawing.Point(11, 739);
            this.scoretext.Name = "scoretext";
            this.scoretext.Size = new System.Drawing.Size(100, 23);
            this.scoretext.TabIndex = 29;
            this.scoretext.Text = "SCORE:";
            // 
            // currentscore
            // 
            this.currentscore.AutoSize = true;
            this.currentscore.BackColor = System.Drawing.Color.Transparent;
            this.currentscore.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currentscore.ForeColor = System.Drawing.Color.Crimson;
            this.currentscore.Location = new System.Drawing.Point(68, 741);
            this.currentscore.Name = "currentscore";
            this.currentscore.Size = new System.Drawing.Size(19, 20);
            this.currentscore.TabIndex = 1;
            this.currentscore.Text = "0";
            // 
            // leftcar6
            // 
            this.leftcar6.BackColor = System.Drawing.Color.Transparent;
            this.leftcar6.Image = ((System.Drawing.Image)(resources.GetObject("leftcar6.Image")));
            this.leftcar6.Location = new System.Drawing.Point(345, 432);
            this.leftcar6.Name = "leftcar6";
            this.leftcar6.Size = new System.Drawing.Size(52, 39);
            this.leftcar6.TabIndex = 6;
            this.leftcar6.TabStop = false;
            // 
            // frog
            // 
            this.frog.BackColor = System.Drawing.Color.Transparent;
            this.frog.Image = ((System.Drawing.Image)(resources.GetObject("frog.Image")));
            this.frog.Location = new System.Drawing.Point(231, 655);
            this.frog.Name = "frog";
            this.frog.Size = new System.Drawing.Size(52, 42);
            this.frog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.frog.TabIndex = 7;
            this.frog.TabStop = false;
            // 
            // life1
            // 
            this.life1.BackColor = System.Drawing.Color.Transparent;
            this.life1.Image = ((System.Drawing.Image)(resources.GetObject("life1.Image")));
            this.life1.Location = new System.Drawing.Point(16, 701);
            this.life1.Name = "life1";
            this.life1.Size = new System.Drawing.Size(20, 17);
            this.life1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.life1.TabIndex = 9;
            this.life1.TabStop = false;
            // 
            // life2
            // 
            this.life2.BackColor = System.Drawing.Color.Transparent;
            this.life2.Image = ((System.Drawing.Image)(resources.GetObject("life2.Image")));
            this.life2.Location = new System.Drawing.Point(42, 701);
            this.life2.Name = "life2";
            this.life2.Size = new System.Drawing.Size(20, 17);
            this.life2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.life2.TabIndex = 10;
            this.life2.TabStop = false;
            // 
            // life3
            // 
            this.life3.BackColor = System.Drawing.Color.Transparent;
            this.life3.Image = ((System.Drawing.Image)(resources.GetObject("life3.Image")));
            this.life3.Location = new System.Drawing.Point(68, 701);
            this.life3.Name = "life3";
            this.life3.Size = new System.Drawing.Size(20, 17);
            this.life3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.life3.TabIndex = 11;
            this.life3.TabStop = false;
            // 
            // leftcar1
            // 
            this.leftcar1.BackColor = System.Drawing.Color.Transparent;
            this.leftcar1.Image = ((System.Drawing.Image)(resources.GetObject("leftcar1.Image")));
            this.leftcar1.Location = new System.Drawing.Point(171, 612);
            this.leftcar1.Name = "leftcar1";
            this.leftcar1.Size = new System.Drawing.Size(52, 39);
            this.leftcar1.TabIndex = 12;
            this.leftcar1.TabStop = false;
            // 
            // leftcar2
            // 
            this.leftcar2.BackColor = System.Drawing.Color.Transparent;
            this.leftcar2.Image = ((System.Drawing.Image)(resources.GetObject("leftcar2.Image")));
            this.leftcar2.Location = new System.Drawing.Point(460, 612);
            this.leftcar2.Name = "leftcar2";
            this.leftcar2.Size = new System.Drawing.Size(52, 39);
            this.leftcar2.TabIndex = 13;
            this.leftcar2.TabStop = false;
            // 
            // leftcar3
            // 
            this.leftcar3.BackColor = System.Drawing.Color.Transparent;
            this.leftcar3.Image = ((System.Drawing.Image)(resources.GetObject("leftcar3.Image")));
            this.leftcar3.Location = new System.Drawing.Point(96, 522);
            this.leftcar3.Name = "leftcar3";
            this.leftcar3.Size = new System.Drawing.Size(52, 39);
            this.leftcar3.TabIndex = 15;
            this.leftcar3.TabStop = false;
            // 
            // leftcar5
            // 
            this.leftcar5.BackColor = System.Drawing.Color.Transparent;
            this.leftcar5.Image = ((System.Drawing.Image)(resources.GetObject("leftcar5.Image")));
            this.leftcar5.Location = new System.Drawing.Point(42, 432);
            this.leftcar5.Name = "leftcar5";
            this.leftcar5.Size = new System.Drawing.Size(52, 39);
            this.leftcar5.TabIndex = 17;
            this.leftcar5.TabStop = false;
            // 
            // rightcar1
            // 
            this.rightcar1.BackColor = System.Drawing.Color.Transparent;
            this.rightcar1.Image = ((System.Drawing.Image)(resources.GetObject("rightcar1.Image")));
            this.rightcar1.Location = new System.Drawing.Point(38, 567);
            this.rightcar1.Name = "rightcar1";
            this.rightcar1.Size = new System.Drawing.Size(52, 39);
            this.rightcar1.TabIndex = 18;
            this.rightcar1.TabStop = false;
            // 
            // rightcar2
            // 
            this.rightcar2.BackColor = System.Drawing.Color.Transparent;
            this.rightcar2.Image = ((System.Drawing.Image)(resources.GetObject("rightcar2.Image")));
            this.rightcar2.Location = new System.Drawing.Point(345, 567);
            this.rightcar2.Name = "rightcar2";
            this.rightcar2.Size = new System.Drawing.Size(52, 39);
            this.rightcar2.TabIndex = 19;
            this.rightcar2.TabStop = false;
            // 
            // rightcar3
            // 
            this.rightcar3.BackColor = System.Drawing.Color.Transparent;
            this.rightcar3.Image = ((System.Drawing.Image)(resources.GetObject("rightcar3.Image")));
            this.rightcar3.Location = new System.Drawing.Point(113, 477);
            this.rightcar3.Name = "rightcar3";
            this.rightcar3.Size = new System.Drawing.Size(52, 39);
            this.rightcar3.TabIndex = 20;
            this.rightcar3.TabStop = false;
            // 
            // rightcar4
            // 
            this.rightcar4.BackColor = System.Drawing.Color.Transparent;
            this.rightcar4.Image = ((System.Drawing.Image)(resources.GetObject("rightcar4.Image")));
            this.rightcar4.Location = new System.Drawing.Point(398, 477);
            this.rightcar4.Name = "rightcar4";
            this.rightcar4.Size = new System.Drawing.Size(52, 39);
            this.rightcar4.TabIndex = 21;
            this.rightcar4.TabStop = false;
            // 
            // rightcar5
            // 
            this.rightcar5.BackColor = System.Drawing.Color.Transparent;
            this.rightcar5.Image = ((System.Drawing.Image)(resources.GetObject("rightcar5.Image")));
            this.rightcar5.Location = new System.Drawing.Point(171, 387);
            this.rightcar5.Name = "rightcar5";
            this.rightcar5.Size = new System.Drawing.Size(52, 39);
            this.rightcar5.TabIndex = 22;
            this.rightcar5.TabStop = false;
            // 
            // rightcar6
            // 
            this.rightcar6.BackColor = System.Drawing.Color.Transparent;
            this.rightcar6.Image = ((System.Drawing.Image)(resources.GetObject("rightcar6.Image")));
            this.rightcar6.Location = new System.Drawing.Point(460, 387);
            this.rightcar6.Name = "rightcar6";
            this.rightcar6.Size = new System.Drawing.Size(52, 39);
            this.rightcar6.TabIndex = 23;
            this.rightcar6.TabStop = false;
            // 
            // leftlog3
            // 
            this.leftlog3.Image = ((System.Drawing.Image)(resources.GetObject("leftlog3.Image")));
            this.leftlog3.Location = new System.Drawing.Point(380, 300);
            this.leftlog3.Name = "leftlog3";
            this.leftlog3.Size = new System.Drawing.Size(163, 40);
            this.leftlog3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.leftlog3.TabIndex = 29;
            this.leftlog3.TabStop = false;
            // 
            // leftlog2
            // 
            this.leftlog2.BackColor = System.Drawing.Color.Transparent;
            this.leftlog2.Image = ((System.Drawing.Image)(resources.GetObject("leftlog2.Image")));
            this.leftlog2.Location = new System.Drawing.Point(171, 300);
            this.leftlog2.Name = "leftlog2";
            this.leftlog2.Size = new System.Drawing.Size(163, 40);
            this.leftlog2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.leftlog2.TabIndex = 30;
            this.leftlog2.TabStop = false;
            // 
            // leftlog1
            // 
            this.leftlog1.Image = ((System.Drawing.Image)(resources.GetObject("leftlog1.Image")));
            this.leftlog1.Location = new System.Drawing.Point(-40, 300);
            this.leftlog1.Name = "leftlog1";
            this.leftlog1.Size = new System.Drawing.Size(163, 40);
            this.leftlog1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.leftlog1.TabIndex = 31;
            this.leftlog1.TabStop = false;
            // 
            // rightlog3
            // 
            this.rightlog3.Image = ((System.Drawing.Image)(resources.GetObject("rightlog3.Image")));
            this.rightlog3.Location = new System.Drawing.Point(409, 254);
            this.rightlog3.Name = "rightlog3";
            this.rightlog3.Size = new System.Drawing.Size(163, 40);
            this.rightlog3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.rightlog3.TabIndex = 32;
            this.rightlog3.TabStop = false;
            // 
            // rightlog2
            // 
            this.rightlog2.Image = ((System.Drawing.Image)(resources.GetObject("rightlog2.Image")));
            this.rightlog2.Location = new System.Drawing.Point(198, 254);
            this.rightlog2.Name = "rightlog2";
            this.rightlog2.Size = new System.Drawing.Size(163, 40);
            this.rightlog2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.rightlog2.TabIndex = 33;
            this.rightlog2.TabStop = false;
            // 
            // rightlog1
            // 
            this.rightlog1.Image = ((System.Drawing.Image)(resources.GetObject("rightlog1.Image")));
            this.rightlog1.Location = new System.Drawing.Point(-14, 254);
            this.rightlog1.Name = "rightlog1";
            this.rightlog1.Size = new System.Drawing.Size(163, 40);
            this.rightlog1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.rightlog1.TabIndex = 34;
            this.rightlog1.TabStop = false;
            // 
            // leftlog6
            // 
            this.leftlog6.Image = ((System.Drawing.Image)(resources.GetObject("leftlog6.Image")));
            this.leftlog6.Location = new System.Drawing.Point(380, 208);
            this.leftlog6.Name = "leftlog6";
            this.leftlog6.Size = new System.Drawing.Size(163, 40);
            this.leftlog6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.leftlog6.TabIndex = 35;
            this.leftlog6.TabStop = false;
            // 
            // leftlog5
            // 
            this.leftlog5.Image = ((System.Drawing.Image)(resources.GetObject("leftlog5.Image")));
            this.leftlog5.Location = new System.Drawing.Point(171, 208);
            this.leftlog5.Name = "leftlog5";
            this.leftlog5.Size = new System.Drawing.Size(163, 40);
            this.leftlog5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.leftlog5.TabIndex = 36;
            this.leftlog5.TabStop = false;
            // 
            // leftlog4
            // 
            this.leftlog4.Image = ((System.Drawing.Image)(resources.GetObject("leftlog4.Image")));
            this.leftlog4.Location = new System.Drawing.Point(-40, 208);
            this.leftlog4.Name = "leftlog4";
            this.leftlog4.Size = new System.Drawing.Size(163, 40);
            this.leftlog4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.leftlog4.TabIndex = 37;
            this.leftlog4.TabStop = false;
            // 
            // rightlog6
            // 
            this.rightlog6.Image = ((System.Drawing.Image)(resources.GetObject("rightlog6.Image")));
            this.rightlog6.Location = new System.Drawing.Point(409, 162);
            this.rightlog6.Name = "rightlog6";
            this.rightlog6.Size = new System.Drawing.Size(163, 40);
            this.rightlog6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.rightlog6.TabIndex = 38;
            this.rightlog6.TabStop = false;
            // 
            // rightlog5
            // 
            this.rightlog5.Image = ((System.Drawing.Image)(resources.GetObject("rightlog5.Image")));
            this.rightlog5.Location = new System.Drawing.Point(198, 162);
            this.rightlog5.Name = "rightlog5";
            this.rightlog5.Size = new System.Drawing.Size(163, 40);
            this.rightlog5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.rightlog5.TabIndex = 39;
            this.rightlog5.TabStop = false;
            // 
            // rightlog4
            // 
            this.rightlog4.Image = ((System.Drawing.Image)(resources.GetObject("rightlog4.Image")));
            this.rightlog4.Location = new System.Drawing.Point(-14, 162);
            this.rightlog4.Name = "rightlog4";
            this.rightlog4.Size = new System.Drawing.Size(163, 40);
            this.rightlog4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.rightlog4.TabIndex = 40;
            this.rightlog4.TabStop = false;
            // 
            // leftlog9
            // 
            this.leftlog9.Image = ((System.Drawing.Image)(resources.GetObject("leftlog9.Image")));
            this.leftlog9.Location = new System.Drawing.Point(380, 116);
            this.leftlog9.Name = "leftlog9";
            this.leftlog9.Size = new System.Drawing.Size(163, 40);
            this.leftlog9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.leftlog9.TabIndex = 41;
            this.leftlog9.TabStop = false;
            // 
            // leftlog8
            // 
            this.leftlog8.Image = ((System.Drawing.Image)(resources.GetObject("leftlog8.Image")));
            this.leftlog8.Location = new System.Drawing.Point(171, 116);
            this.leftlog8.Name = "leftlog8";
            this.leftlog8.Size = new System.Drawing.Size(163, 40);
            this.leftlog8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.leftlog8.TabIndex = 42;
            this.leftlog8.TabStop = false;
            // 
            // leftlog7
            // 
            this.leftlog7.Image = ((System.Drawing.Image)(resources.GetObject("leftlog7.Image")));
            this.leftlog7.Location = new System.Drawing.Point(-40, 116);
            this.leftlog7.Name = "leftlog7";
            this.leftlog7.Size = new System.Drawing.Size(163, 40);
            this.leftlog7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.leftlog7.TabIndex = 43;
            this.leftlog7.TabStop = false;
            // 
            // leftcars
            // 
            this.leftcars.Enabled = true;
            this.leftcars.Interval = 75;
            this.leftcars.Tick += new System.EventHandler(this.move_leftcars);
            // 
            // leftlogs
            // 
            this.leftlogs.Enabled = true;
            this.leftlogs.Interval = 45;
            this.leftlogs.Tick += new System.EventHandler(this.move_leftlogs);
            // 
            // rightcars
            // 
            this.rightcars.Enabled = true;
            this.rightcars.Interval = 75;
            this.rightcars.Tick += new System.EventHandler(this.move_rightcars);
            // 
            // rightlogs
            // 
            this.rightlogs.Enabled = true;
            this.rightlogs.Interval = 45;
            this.rightlogs.Tick += new System.EventHandler(this.move_rightlogs);
            // 
            // leftcar4
            // 
            this.leftcar4.BackColor = System.Drawing.Color.Transparent;
            this.leftcar4.Image = ((System.Drawing.Image)(resources.GetObject("leftcar4.Image")));
            this.leftcar4.Location = new System.Drawing.Point(445, 522);
            this.leftcar4.Name = "leftcar4";
            this.leftcar4.Size = new System.Drawing.Size(52, 39);
            this.leftcar4.TabIndex = 44;
            this.leftcar4.TabStop = false;
            // 
            // pad5
            // 
            this.pad5.BackColor = System.Drawing.Color.Transparent;
            this.pad5.Image = ((System.Drawing.Image)(resources.GetObject("pad5.Image")));
            this.pad5.Location = new System.Drawing.Point(499, 66);
            this.pad5.Name = "pad5";
            this.pad5.Size = new System.Drawing.Size(66, 34);
            this.pad5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pad5.TabIndex = 28;
            this.pad5.TabStop = false;
            this.pad5.Visible = false;
            // 
            // pad4
            // 
            this.pad4.BackColor = System.Drawing.Color.Transparent;
            this.pad4.Image = ((System.Drawing.Image)(resources.GetObject("pad4.Image")));
            this.pad4.Location = new System.Drawing.Point(380, 66);
            this.pad4.Name = "pad4";
            this.pad4.Size = new System.Drawing.Size(66, 34);
            this.pad4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pad4.TabIndex = 27;
            this.pad4.TabStop = false;
            this.pad4.Visible = false;
            // 
            // pad3
            // 
            this.pad3.BackColor = System.Drawing.Color.Transparent;
            this.pad3.Image = ((System.Drawing.Image)(resources.GetObject("pad3.Image")));
            this.pad3.Location = new System.Drawing.Point(264, 66);
            this.pad3.Name = "pad3";
            this.pad3.Size = new System.Drawing.Size(66, 34);
            this.pad3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pad3.TabIndex = 26;
            this.pad3.TabStop = false;
            this.pad3.Visible = false;
            // 
            // pad2
            // 
            this.pad2.BackColor = System.Drawing.Color.Transparent;
            this.pad2.Image = ((System.Drawing.Image)(resources.GetObject("pad2.Image")));
            this.pad2.Location = new System.Drawing.Point(147, 66);
            this.pad2.Name = "pad2";
            this.pad2.Size = new System.Drawing.Size(66, 34);
            this.pad2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pad2.TabIndex = 25;
            this.pad2.TabStop = false;
            this.pad2.Visible = false;
            // 
            // pad1
            // 
            this.pad1.BackColor = System.Drawing.Color.Transparent;
            this.pad1.Image = ((System.Drawing.Image)(resources.GetObject("pad1.Image")));
            this.pad1.Location = new System.Drawing.Point(27, 66);
            this.pad1.Name = "pad1";
            this.pad1.Size = new System.Drawing.Size(66, 34);
            this.pad1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pad1.TabIndex = 24;
            this.pad1.TabStop = false;
            this.pad1.Visible = false;
            // 
            // welcome
            // 
            this.welcome.AutoSize = true;
            this.welcome.BackColor = System.Drawing.Color.Transparent;
            this.welcome.Font = new System.Drawing.Font("Verdana", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welcome.ForeColor = System.Drawing.Color.Gold;
            this.welcome.Location = new System.Drawing.Point(61, 130);
            this.welcome.Name = "welcome";
            this.welcome.Size = new System.Drawing.Size(473, 42);
            this.welcome.TabIndex = 45;
            this.welcome.Text = "Welcome to Frog Game";
            // 
            // option1
            // 
            this.option1.AutoSize = true;
            this.option1.BackColor = System.Drawing.Color.Transparent;
            this.option1.Font = new System.Drawing.Font("Verdana", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.option1.Location = new System.Drawing.Point(129, 213);
            this.option1.Name = "option1";
            this.option1.Size = new System.Drawing.Size(330, 38);
            this.option1.TabIndex = 46;
            this.option1.Text = "A. Start Frog Game";
            // 
            // option2
            // 
            this.option2.AutoSize = true;
            this.option2.BackColor = System.Drawing.Color.Transparent;
            this.option2.Font = new System.Drawing.Font("Verdana", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.option2.Location = new System.Drawing.Point(129, 251);
            this.option2.Name = "option2";
            this.option2.Size = new System.Drawing.Size(310, 38);
            this.option2.TabIndex = 47;
            this.option2.Text = "B. Exit Frog Game";
            // 
            // help
            // 
            this.help.AutoSize = true;
            this.help.BackColor = System.Drawing.Color.Transparent;
            this.help.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.help.Location = new System.Drawing.Point(144, 188);
            this.help.Name = "help";
            this.help.Size = new System.Drawing.Size(146, 25);
            this.help.TabIndex = 48;
            this.help.Text = "Type option:";
            // 
            // leveltext
            // 
            this.leveltext.AutoSize = true;
            this.leveltext.BackColor = System.Drawing.Color.Transparent;
            this.leveltext.Font = new System.Drawing.Font("Verdana", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.leveltext.ForeColor = System.Drawing.Color.Peru;
            this.leveltext.Location = new System.Drawing.Point(173, 9);
            this.leveltext.Name = "leveltext";
            this.leveltext.Size = new System.Drawing.Size(211, 42);
            this.leveltext.TabIndex = 49;
            this.leveltext.Text = "Level One";
            this.leveltext.Visible = false;
            // 
            // scored_in
            // 
            this.scored_in.BackColor = System.Drawing.Color.Transparent;
            this.scored_in.Font = new System.Drawing.Font("Impact", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.scored_in.ForeColor = System.Drawing.SystemColors.Control;
            this.scored_in.Location = new System.Drawing.Point(322, 739);
            this.scored_in.Name = "scored_in";
            this.scored_in.Size = new System.Drawing.Size(288, 21);
            this.scored_in.TabIndex = 50;
            this.scored_in.Text = "LAST FROG SAVED IN:";
            this.scored_in.Visible = false;
            // 
            // multi
            // 
            this.multi.AutoSize = true;
            this.multi.BackColor = System.Drawing.Color.Transparent;
            this.multi.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multi.ForeColor = System.Drawing.SystemColors.Control;
            this.multi.Location = new System.Drawing.Point(19, 719);
            this.multi.Name = "multi";
            this.multi.Size = new System.Drawing.Size(53, 20);
            this.multi.TabIndex = 51;
            this.multi.Text = "(x3)";
            // 
            // FrogGame
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(592, 773);
            this.Controls.Add(this.multi);
            this.Controls.Add(this.scored_in);
            this.Controls.Add(this.leveltext);
            this.Controls.Add(this.help);
            this.Controls.Add(this.option2);
            this.Controls.Add(this.option1);
            this.Controls.Add(this.welcome);
            this.Controls.Add(this.leftcar4);
            this.Controls.Add(this.frog);
            this.Controls.Add(this.pad5);
            this.Controls.Add(this.pad4);
            this.Controls.Add(this.pad3);
            this.Controls.Add(this.pad2);
            this.Controls.Add(this.pad1);
            this.Controls.Add(this.rightcar6);
            this.Controls.Add(this.rightcar5);
            this.Controls.Add(this.rightcar4);
            this.Controls.Add(this.rightcar3);
            this.Controls.Add(this.rightcar2);
            this.Controls.Add(this.rightcar1);
            this.Controls.Add(this.leftcar5);
            this.Controls.Add(this.leftcar3);
            this.Controls.Add(this.leftcar2);
            this.Controls.Add(this.leftcar1);
            this.Controls.Add(this.life3);
            this.Controls.Add(this.life2);
            this.Controls.Add(this.life1);
            this.Controls.Add(this.leftcar6);
            this.Controls.Add(this.currentscore);
            this.Controls.Add(this.scoretext);
            this.Controls.Add(this.leftlog1);
            this.Controls.Add(this.leftlog2);
            this.Controls.Add(this.leftlog3);
            this.Controls.Add(this.rightlog3);
            this.Controls.Add(this.rightlog2);
            this.Controls.Add(this.rightlog1);
            this.Controls.Add(this.leftlog4);
            this.Controls.Add(this.leftlog5);
            this.Controls.Add(this.leftlog6);
            this.Controls.Add(this.rightlog6);
            this.Controls.Add(this.rightlog5);
            this.Controls.Add(this.rightlog4);
            this.Controls.Add(this.leftlog7);
            this.Controls.Add(this.leftlog8);
            this.Controls.Add(this.leftlog9);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(600, 800);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 800);
            this.Name = "FrogGame";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Frog Game";
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.Transparent;
            ((System.ComponentModel.ISupportInitialize)(this.leftcar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.life1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.life2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.life3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightcar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightlog4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftlog7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftcar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pad5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pad4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pad3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pad1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label scoretext;
        private System.Windows.Forms.Label currentscore;
        private System.Windows.Forms.PictureBox leftcar6;
        private System.Windows.Forms.PictureBox life1;
        private System.Windows.Forms.PictureBox life2;
        private System.Windows.Forms.PictureBox life3;
        private System.Windows.Forms.PictureBox leftcar1;
        private System.Windows.Forms.PictureBox leftcar2;
        private System.Windows.Forms.PictureBox leftcar3;
        private System.Windows.Forms.PictureBox leftcar5;
        private System.Windows.Forms.PictureBox rightcar1;
        private System.Windows.Forms.PictureBox rightcar2;
        private System.Windows.Forms.PictureBox rightcar3;
        private System.Windows.Forms.PictureBox rightcar4;
        private System.Windows.Forms.PictureBox rightcar5;
        private System.Windows.Forms.PictureBox rightcar6;
        private System.Windows.Forms.PictureBox leftlog3;
        private System.Windows.Forms.PictureBox leftlog2;
        private System.Windows.Forms.PictureBox leftlog1;
        private System.Windows.Forms.PictureBox rightlog3;
        private System.Windows.Forms.PictureBox rightlog2;
        private System.Windows.Forms.PictureBox rightlog1;
        private System.Windows.Forms.PictureBox leftlog6;
        private System.Windows.Forms.PictureBox leftlog5;
        private System.Windows.Forms.PictureBox leftlog4;
        private System.Windows.Forms.PictureBox rightlog6;
        private System.Windows.Forms.PictureBox rightlog5;
        private System.Windows.Forms.PictureBox rightlog4;
        private System.Windows.Forms.PictureBox leftlog9;
        private System.Windows.Forms.PictureBox leftlog8;
        private System.Windows.Forms.PictureBox leftlog7;
        /// <summary>
        /// Timer for left-moving cars, with a 75 ms interval.
        /// </summary>
        private System.Windows.Forms.Timer leftcars;
        /// <summary>
        /// Timer for left-moving logs, with a 45 ms interval.
        /// </summary>
        private System.Windows.Forms.Timer leftlogs;
        private System.Windows.Forms.Timer rightcars;
        private System.Windows.Forms.Timer rightlogs;
        /// <summary>
        /// Every movement, collision and home test reads this picture box's Left, Top, Width and
        /// Height.
        /// </summary>
        public System.Windows.Forms.PictureBox frog;
        private System.Windows.Forms.PictureBox leftcar4;
        /// <summary>
        /// Each pad is shown when its home slot is filled and hidden when a round or game resets.
        /// </summary>
        private System.Windows.Forms.PictureBox pad5;
        private System.Windows.Forms.PictureBox pad4;
        private System.Windows.Forms.PictureBox pad3;
        private System.Windows.Forms.PictureBox pad2;
        private System.Windows.Forms.PictureBox pad1;
        private System.Windows.Forms.Label welcome;
        private System.Windows.Forms.Label option1;
        private System.Windows.Forms.Label option2;
        private System.Windows.Forms.Label help;
        private System.Windows.Forms.Label leveltext;
        /// <summary>
        /// Shows the whole seconds taken by the last frog that reached a home.
        /// </summary>
        private System.Windows.Forms.Label scored_in;
        /// <summary>
        /// Shows the current multiplier: "(x3)", "(x2)" or empty after a death.
        /// </summary>
        private System.Windows.Forms.Label multi;

    }
}
