using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FmoshtariKifAx : FInheritance
	{
		private void CreateLinkedAccount( string customerId )
		{
			if( cb51a74eafc613b871db751c454a702f7.SelectedItem.ToString() == StringPool.Get( 51745 ) )
			{
				string existing = DB.KEY( string.Concat( StringPool.Get( 311393 ), customerId ) );
				if( existing == StringPool.Get( 17059 ) )
				{
					DB.MyDictionary.Clear();
					DB.MyDictionary.Add( StringPool.Get( 5465 ), TCaption.Text );
					DB.MyDictionary.Add( StringPool.Get( 235190 ), c1c399726c0c139ff8dafce9fe2e3d50b.Text );
					DB.MyDictionary.Add( StringPool.Get( 235201 ), c6dc33c6b2b3e2dc8aecb77b346c85ffe.Text );
					DB.MyDictionary.Add( StringPool.Get( 167316 ), c941e16d296066435be95af8838832854.Text );
					DB.MyDictionary.Add( StringPool.Get( 116501 ), StringPool.Get( 17059 ) );
					DB.MyDictionary.Add( StringPool.Get( 116521 ), c05f4357c13a84e09c698e3cbd4bf1296.Text );
					DB.MyDictionary.Add( StringPool.Get( 1325 ), StringPool.Get( 17059 ) );
					DB.MyDictionary.Add( StringPool.Get( 116538 ), StringPool.Get( 17059 ) );
					DB.MyDictionary.Add( StringPool.Get( 116545 ), StringPool.Get( 17059 ) );
					DB.MyDictionary.Add( StringPool.Get( 19791 ), StringPool.Get( 17059 ) );
					DB.Insert( StringPool.Get( 752 ), NumberPool.Get( 260237 ) != 0 );
					string newId = DB.KEY( StringPool.Get( 261579 ) );
					DB.MyDictionary.Clear();
					DB.MyDictionary.Add( StringPool.Get( 167307 ), c1c399726c0c139ff8dafce9fe2e3d50b.Text );
					DB.MyDictionary.Add( StringPool.Get( 167316 ), c941e16d296066435be95af8838832854.Text );
					DB.MyDictionary.Add( StringPool.Get( 51533 ), customerId );
					DB.MyDictionary.Add( StringPool.Get( 104961 ), newId );
					DB.MyDictionary.Add( StringPool.Get( 5465 ), string.Concat( TCaption.Text, StringPool.Get( 311778 ), TCaption.Text ) );
					DB.Insert( StringPool.Get( 167350 ), NumberPool.Get( 260241 ) != 0 );
					string linkId = DB.KEY( StringPool.Get( 167373 ) );
					CDoTarafLinkHesab.DoJob( linkId );
				}
			}
		}

		private void SaveReportFiles()
		{
			FileSystemNetwork.SaveFileReport( panel1, Dadkhast, StringPool.Get( 311388 ) );
			FileSystemNetwork.LoadFileReport( panel1, StringPool.Get( 311388 ), Dadkhast );
		}

		private void btnSave_Click( object sender, System.EventArgs e )
		{
			Submit();
			DB.Update( StringPool.Get( 873 ), string.Concat( StringPool.Get( 20810 ), Dadkhast ), NumberPool.Get( 260245 ) != 0 );
			Cvariables.ReloadForm = StringPool.Get( 8171 );
			CfroshHesab.Hesab( Dadkhast );
			SaveReportFiles();
			CreateLinkedAccount( Dadkhast );
			Close();
		}

		private void btnDelete_Click( object sender, System.EventArgs e )
		{
			string count = DB.KEY( string.Concat( StringPool.Get( 234143 ), Dadkhast ) );
			if( count == StringPool.Get( 17059 ) )
			{
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add( StringPool.Get( 50631 ), Dadkhast );
				DB.Delete( StringPool.Get( 873 ), NumberPool.Get( 260249 ) != 0 );
				if( Cvariables.ReturnMsg )
				{
					Cvariables.ReloadForm = StringPool.Get( 8171 );
					Close();
				}
			}
			else
			{
				string title = StringPool.Get( 233121 );
				string message = StringPool.Get( 233144 );
				string details = StringPool.Get( 233294 );
				new iPayam( title, message, details, StringPool.Get( 17062 ) ).ShowDialog();
			}
		}

		private void cmbGroup_TextChanged( object sender, System.EventArgs e )
		{
			string groupName = cbMarkazDaramad.Text.Replace( "\\", "\\\\" ).Replace( "'", "''" );
			ID = DB.KEY( StringPool.Get( 139891 ) + groupName + StringPool.Get( 224768 ) );
		}

		private void btnAddFiles_Click( object sender, System.EventArgs e )
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = StringPool.Get( 157064 );
			dialog.Multiselect = NumberPool.Get( 260253 ) != 0;
			int fileIndex = NumberPool.Get( 260257 );
			int top = NumberPool.Get( 260261 );
			int left = NumberPool.Get( 260265 );
			try
			{
				if( (int)dialog.ShowDialog() == NumberPool.Get( 260269 ) )
				{
					string[] fileNames = dialog.FileNames;
					for( int index = NumberPool.Get( 260273 ); index < fileNames.Length; index += NumberPool.Get( 260285 ) )
					{
						UC_ReportFiles reportFile = new UC_ReportFiles()
						{
							Name = StringPool.Get( 34826 ),
							_EditOrAdd = StringPool.Get( 34747 ),
							_fileNamePath = dialog.FileNames[fileIndex].ToString(),
							_ShowDeleteBtn = NumberPool.Get( 260277 ) != 0
						};
						panel1.Controls.Add( reportFile );
						fileIndex += NumberPool.Get( 260281 );
					}
				}
			}
			catch
			{
			}
			foreach( UC_ReportFiles reportFile in panel1.Controls )
			{
				reportFile.Location = new Point( left, top );
				top += reportFile.Height + NumberPool.Get( 260289 );
			}
			panel1.AutoScrollPosition = new Point( NumberPool.Get( 260293 ), NumberPool.Get( 260297 ) );
		}

		private void cmbLink_SelectedIndexChanged( object sender, System.EventArgs e )
		{
			if( cmbLink.SelectedItem.ToString() == StringPool.Get( 51745 ) )
			{
				pnlLink.Visible = NumberPool.Get( 260301 ) != 0;
			}
			else
			{
				pnlLink.Visible = NumberPool.Get( 260305 ) != 0;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
