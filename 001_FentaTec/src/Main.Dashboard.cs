/*
 * Fills the main form's dashboard from the database and sizes its controls to the screen.
 * LoadTomorrowSummary runs scalar queries through DB.KEY for the next day and for today's note,
 * and treats the string "null" as an empty result. AdjustLayout reads screen width, form height
 * and Windows scale from Cvariables. From them it sets panel heights, grid widths, row heights and
 * one font shared by three grids, and it writes the daily panel width back to Cvariables.
 * LoadDashboard picks the background, the user's avatar and the default category, starts the
 * update check and styles the trial label.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MMessages = FentaTec.Properties.Resources;

namespace FentaTec
{
    public partial class Main: Form
    {
        #region AAA_Klick
		/// <summary>
		/// The five blocks follow one pattern: fetch a value, and copy it into the label text only
		/// when it is not "null"; a missing value leaves the label's earlier text in place.
		/// </summary>
		void LoadTomorrowSummary ()
		{
			int day= Cmethodes.EmailTotime(299929);
			string today= Cdate.Today();
			// The day offset comes from the lookup above, and the resulting date string is
			// inserted into every query below, so its format must match the stored date column.
			string tomorrow= Cdate.AddToDate(today, day, $"1");
			// Bounding the column between 00:00:00 and 23:59:59 catches rows stored with any time
			// on that date.
			string tomorrowEvents= DB.KEY($"SELECT c0119a7c7473168749e1b60c232fb9509 from c7e0a84fcca30085d3d4c8c571f8b7991 where c549f67532825e43f349daae34b1c30ab>='{tomorrow} 00:00:00' and c549f67532825e43f349daae34b1c30ab <= '{tomorrow} 23:59:59' and ca613aabf76293f36abd1aafc7a4fdd18 = 0");
			if(tomorrowEvents != $"null")
			{
				lblTomorrowEvents.Visible= Cmethodes.EmailTotime(299933) !=0;
				lblTomorrowEvents.Text= tomorrowEvents;
			}
			else
				lblTomorrowEvents.Visible= Cmethodes.EmailTotime(299937) !=0;
				
			// Unlike the events query, this one compares the date column for equality with the
			// bare date string.
			string tomorrowCheques= DB.KEY($"SELECT c0119a7c7473168749e1b60c232fb9509 from c7e0a84fcca30085d3d4c8c571f8b7991 where c549f67532825e43f349daae34b1c30ab= '{tomorrow}' and c632698a71d5df8c3fa582927a1f0bd92 = 0 and c3ce5d226095ad402f60253bdd54081af = 1");
			if(tomorrowCheques != $"null")
			{
				lblTomorrowCheques.Visible= Cmethodes.EmailTotime(299941) !=0;
				lblTomorrowCheques.Text= tomorrowCheques;
			}
			else
				lblTomorrowCheques.Visible= Cmethodes.EmailTotime(299945) !=0;
			
			string tomorrowTotal= DB.KEY($"SELECT sum(c16f637f8e11df9e29541153ce32d2aef) from ce2bcddc35cccee1f3114444fb445926e where c549f67532825e43f349daae34b1c30ab>='{tomorrow} 00:00:00' and c549f67532825e43f349daae34b1c30ab <= '{tomorrow} 23:59:59'");
			string tomorrowExtra= DB.KEY($"SELECT sum(cb8c8622e82761b3c54b1a716ec0c855d) from c1537505eff2edffc4d6532b8f14b1a0e where c549f67532825e43f349daae34b1c30ab>='{tomorrow} 00:00:00' and c549f67532825e43f349daae34b1c30ab <= '{tomorrow} 23:59:59'");
			// The single | runs both TryParse calls, so both out variables are set, and a failed
			// parse leaves its variable at 0. For total "120" and extra "null" the label gets
			// "120". The value becomes "null" only when both parses fail, and a sum beyond int
			// range fails to parse.
			tomorrowTotal= (int.TryParse(tomorrowTotal, out int total) | int.TryParse(tomorrowExtra, out int extra)) ? (total + extra).ToString() : $"null";
			if(tomorrowTotal != $"null")
			{
				lblTomorrowTotal.Visible= Cmethodes.EmailTotime(299949) !=0;
				lblTomorrowTotal.Text= tomorrowTotal;
			}
			else
				lblTomorrowTotal.Visible= Cmethodes.EmailTotime(299953) !=0;
			
			string tomorrowLast= DB.KEY($"Select c16f637f8e11df9e29541153ce32d2aef from ce2bcddc35cccee1f3114444fb445926e where c549f67532825e43f349daae34b1c30ab = '{tomorrow}' order by cf26b9ff270c1282ea21c42b8efcf5b40 desc");
			if(tomorrowLast != $"null")
			{
				lblTomorrowLast.Visible= Cmethodes.EmailTotime(299957) !=0;
				lblTomorrowLast.Text= tomorrowLast;
			}
			else
				lblTomorrowLast.Visible= Cmethodes.EmailTotime(299961) !=0;
			
			// This note uses today's date, not the next-day value used above.
			string todayNote= DB.KEY($"Select cd44ae434fd5a72195861e693a9ddc9d3 from c787bdb71f8c53cc5dcc5ed9bf619ced5 where c549f67532825e43f349daae34b1c30ab = '{Cdate.Today()}'");
			if(todayNote != $"null")
			{
				lblTodayNote.Visible= Cmethodes.EmailTotime(299965) !=0;
				lblTodayNote.Text= todayNote;
			}
			else
				lblTodayNote.Visible= Cmethodes.EmailTotime(299969) !=0;

		}
		/// <summary>
		/// In the part-height and half-width formulas, integer division runs before multiplication,
		/// so any remainder is dropped before scaling.
		/// </summary>
		void AdjustLayout()
		{	
			Font gridFont;
			int screenWidth = Cvariables.ScreenWidth;
			// A width outside both bands leaves the top bar, filter panel and chart heights as
			// they were.
			if(screenWidth >= Cmethodes.EmailTotime(299973) && screenWidth <= Cmethodes.EmailTotime(299977))
			{
				flpTopBar.Height=Cmethodes.EmailTotime(299981);
				int freeHeight = Cvariables.FormHeight - flpTopBar.Height;
				int partHeight = freeHeight / Cmethodes.EmailTotime(299985)*Cmethodes.EmailTotime(299989);
				flpChartFilters.Height = partHeight - Cmethodes.EmailTotime(299993);
				c4335ee7270d469083e7e49d2be3fe32b.Height = partHeight;
			}
			else if(screenWidth > Cmethodes.EmailTotime(299997) && screenWidth <= Cmethodes.EmailTotime(300001))
			{
				flpTopBar.Height=Cmethodes.EmailTotime(300005);
				int freeHeight = Cvariables.FormHeight - flpTopBar.Height;
				int partHeight = freeHeight / Cmethodes.EmailTotime(300009)*Cmethodes.EmailTotime(300013);
				flpChartFilters.Height = partHeight - Cmethodes.EmailTotime(300017);
				c4335ee7270d469083e7e49d2be3fe32b.Height = partHeight;
			}
			int halfWidth= (Width - flpTabs.Width - pnlSideMenu.Width) / Cmethodes.EmailTotime(300029);
			pnlDailyHolder.Width= halfWidth/ Cmethodes.EmailTotime(300033)*Cmethodes.EmailTotime(300037);
			// Stored in Cvariables so that other code can size items to the daily panel without
			// measuring it again.
			Cvariables.width_pnlDaily= pnlDailyHolder.Width - Cmethodes.EmailTotime(300041);
			c1664cb1adc05fe6e8abc6e99985d1eaa.Dock= (DockStyle)Cmethodes.EmailTotime(300045);	
			c1664cb1adc05fe6e8abc6e99985d1eaa.Width= ca13e92e14192ed80ffdb6b43f2e84453.Width - Cmethodes.EmailTotime(300049);
			c1664cb1adc05fe6e8abc6e99985d1eaa.Columns[Cmethodes.EmailTotime(300053)].Width= Cmethodes.EmailTotime(300057);
			c1664cb1adc05fe6e8abc6e99985d1eaa.Columns[Cmethodes.EmailTotime(300061)].Width= ca13e92e14192ed80ffdb6b43f2e84453.Width - Cmethodes.EmailTotime(300065) - Cmethodes.EmailTotime(300069);
				
			// The first band also sets a grid font, but the font assigned at the end of this
			// method replaces it.
			if(screenWidth >= Cmethodes.EmailTotime(300073) && screenWidth <= Cmethodes.EmailTotime(300077))
			{
				c1664cb1adc05fe6e8abc6e99985d1eaa.RowTemplate.Height = Cmethodes.EmailTotime(300081);
				c1664cb1adc05fe6e8abc6e99985d1eaa.Font= new Font($"300085", Cmethodes.EmailToSingle(300085), (FontStyle)Cmethodes.EmailTotime(300089));
			}
			else if(screenWidth > Cmethodes.EmailTotime(300093) && screenWidth <= Cmethodes.EmailTotime(300097))
			{
				c1664cb1adc05fe6e8abc6e99985d1eaa.RowTemplate.Height = Cmethodes.EmailTotime(300101);
			}
			else if(screenWidth > Cmethodes.EmailTotime(300105) && screenWidth <= Cmethodes.EmailTotime(300109))
			{
				c1664cb1adc05fe6e8abc6e99985d1eaa.RowTemplate.Height = Cmethodes.EmailTotime(300113);
			}
			else
			{
				c1664cb1adc05fe6e8abc6e99985d1eaa.RowTemplate.Height = Cmethodes.EmailTotime(300117);
			}
			// This font is kept when the Windows scale matches none of the four exact double
			// comparisons below.
			gridFont= new Font($"300121", Cmethodes.EmailToSingle(300121), (FontStyle)Cmethodes.EmailTotime(300125));
			double scale = Cvariables.WinScale;
			if(scale == Cmethodes.EmailToDouble(300137))
				gridFont= new Font($"300121", Cmethodes.EmailToSingle(300169), (FontStyle)Cmethodes.EmailTotime(300173));
			else if(scale == Cmethodes.EmailToDouble(300145))
				gridFont= new Font($"300121", Cmethodes.EmailToSingle(300177), (FontStyle)Cmethodes.EmailTotime(300181));
			else if(scale == Cmethodes.EmailToDouble(300153))
				gridFont= new Font($"300121", Cmethodes.EmailToSingle(300185), (FontStyle)Cmethodes.EmailTotime(300189));
			else if(scale == Cmethodes.EmailToDouble(300161))
				gridFont= new Font($"300121", Cmethodes.EmailToSingle(300193), (FontStyle)Cmethodes.EmailTotime(300197));
			// One Font object is shared by all three grids.
			c1664cb1adc05fe6e8abc6e99985d1eaa.Font =gridFont;
			c326e085a256898088445f4f495305044.Font=gridFont;
			c56dd737146c1946ab385e9e65c741462.Font=gridFont;	
		}
		
		void LoadDashboard ()
		{

			#region Background and color
			// Any value other than "0", "1" or "2", including "null", leaves both background
			// images unchanged.
			string quality= DB.KEY($"Select cd881feb08ac0d4f7963ed1cf222bf919 From cfa62204249aaeb07ab2cd2a1284760c8");
			switch(quality)
			{	case $"0":
					pnlBackground.BackgroundImage=MMessages.MianPicLow;
					pnlDailyHolder.BackgroundImage=MMessages.MianPicLow;
					break;
				case $"1":
					pnlBackground.BackgroundImage=MMessages.MianPicMedium;
					pnlDailyHolder.BackgroundImage=MMessages.MianPicMedium;
					break;
				case $"2":
					pnlBackground.BackgroundImage=MMessages.MianPicHigh;
					pnlDailyHolder.BackgroundImage=MMessages.MianPicHigh;
					break;
			}
			#endregion
			string[] userRow = DB.KEY2($"SELECT * FROM a2c7aa15bfca35e2500752e86847b3eae WHERE c549f67532825e43f349daae34b1c30ab = {Cvariables.IDUser}");
			lblUserName.Text = Cvariables.nickname;
			// Fields are read by position, so the user table's column order matters;
			// Convert.ToInt32 throws if the picture-mode field is not numeric.
			string picturePath= userRow[Cmethodes.EmailTotime(300201)].ToString();
			Cvariables._AppPic= Convert.ToInt32(userRow[Cmethodes.EmailTotime(300205)].ToString());
			if(Cvariables._AppPic == Cmethodes.EmailTotime(300209))
			{
				// Any failure to load the file, such as a missing path, falls back to the built-in
				// avatar_2.
				try
				{
					picAvatar.Image= Image.FromFile(picturePath);
				}
				catch
				{
					picAvatar.Image= MMessages.avatar_2;
				}
			}
			else
			{
				// A difference of 0 to 5 picks one of six built-in avatars; any other result
				// leaves the avatar unchanged.
				switch(Cvariables._AppPic - Cmethodes.EmailTotime(300213))
				{
					case 0:
						picAvatar.Image= MMessages.avatar_1;
						break;
					case 1:
						picAvatar.Image= MMessages.avatar_2;
						break;
					case 2:
						picAvatar.Image= MMessages.avatar_3;
						break;
					case 3:
						picAvatar.Image= MMessages.avatar_4;
						break;
					case 4:
						picAvatar.Image= MMessages.avatar_5;
						break;
					case 5:
						picAvatar.Image= MMessages.avatar_6;
						break;
				}
			}
			ApplyAccessRights();
			Cvariables._DefaultCategoryId= DB.KEY($"SELECT cd881feb08ac0d4f7963ed1cf222bf919 from cf2a30f5cad55c1a77a85234b6df9fb6b");
			// When no default category exists yet, one is inserted and the id is read again.
			if(Cvariables._DefaultCategoryId == $"null")
			{
				// Clearing first removes entries from earlier use before the two pairs for this
				// insert are added.
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add($"cc8a310c5da69bf6e17d13e6372198eae", $"c4b5aa1bf838a68f99b7444b451fd557c");
				DB.MyDictionary.Add($"ca8d85308c78de3f58ccad065c1f9d26a", $"c71e0c29aebb533837ec7e2faadfdf05f");
				DB.Insert($"cf2a30f5cad55c1a77a85234b6df9fb6b", Cmethodes.EmailTotime(300217) !=0);
				Cvariables._DefaultCategoryId= DB.KEY($"SELECT cd881feb08ac0d4f7963ed1cf222bf919 from cf2a30f5cad55c1a77a85234b6df9fb6b");
			}
			
			Ccommon.AppUpdate();
			timerNewVersion.Enabled= Cmethodes.EmailTotime(300221) !=0;
			// The bool is mapped to 1 or 0 so that it can be compared with the numeric lookup.
			if((Cvariables._FreeTrial ? 1 : 0) == Cmethodes.EmailTotime(300225))
			{
				c8ce70b9e6f65fa0d3f0051753e3b85b1.Text= $"300237";
				c8ce70b9e6f65fa0d3f0051753e3b85b1.BackColor= Color.Crimson;
				c8ce70b9e6f65fa0d3f0051753e3b85b1.ForeColor = Color.White;
				c8ce70b9e6f65fa0d3f0051753e3b85b1.Cursor= Cursors.Hand;
			}

		}
        #endregion
    }
}
