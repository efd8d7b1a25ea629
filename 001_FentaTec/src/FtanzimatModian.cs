/*
 * Drives a settings form that loads a stored registration record, checks its activation status
 * with a remote fiscal endpoint and lets the user register or update it. On load, the stored
 * fields fill the text boxes and CD takes the stored token, which checkActivationKey sends with
 * every status query; so CD must be set before any check runs. CkeyIsActive is set by each check
 * and, on load, decides whether a second check with the token key follows. The send and save
 * handlers write back through DB.MyDictionary, which is cleared before each use so only the
 * entries added after it go into the next DB call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FentaTec.Properties;

namespace FentaTec
{
    public partial class FtanzimatModian : FentaTec.FInheritance
	{
		public FtanzimatModian()
		{
			CD = "";
			CD2 = "";
			CkeyIsActive = false;
			InitializeComponent();
		}

		private void FtanzimatModian_Load(object sender, EventArgs e)
		{
			string[] array = DB.KEY2(Cmessages.ID_DONT_EDIT_THIS_VALUES);
			// Any exception while reading the seven current fields, such as a short array, falls
			// through to the older record, whose values sit at indexes 8 to 10.
			try
			{
				TxtEmail.Text = array[0].ToString();
				TxtUsername.Text = array[1].ToString();
				TxtPassword.Text = array[2].ToString();
				TxtPhone.Text = array[3].ToString();
				TxtEconomicalCode.Text = array[4].ToString();
				CD = array[5].ToString();
				TxtTokenKey.Text = array[6].ToString();
			}
			catch
			{
				string[] array2 = DB.KEY2(Cmessages.ID_DONT_EDIT_THIS_VALUES_OLD);
				if (array2[7] != null)
				{
					TxtEmail.Text = array2[8].ToString();
					TxtPhone.Text = array2[9].ToString();
					CD2 = array2[10].ToString();
				}
			}
			TxtEmail.Focus();
			// An empty CD means no registration was stored, so no remote check is made and the
			// status shows as not requested.
			if (!(CD == ""))
			{
				// The token key is checked only when this first check did not report an active
				// status, because only then is CkeyIsActive left true.
				checkActivationKey(TxtEconomicalCode.Text, Cmessages.ID_SEND_REQUEST2);
				if (CkeyIsActive)
				{
					checkActivationKey(TxtTokenKey.Text);
				}
				return;
			}
			LblStatus.Text = Cmessages.CONFIG_NOT_REQUEST;
			PicItem.Image = Resources.Modian_notActive;
		}

		private void checkActivationKey(string a, string b = "")
		{
			// CD goes under the stored ID key, the given key under "key", and b under
			// "fiscaltype", which is empty for token key checks.
			Dictionary<string, string> value = new Dictionary<string, string>
			{
				{
					Cmessages.ID_EMAIL_GET_DATA2,
					CD
				},
				{
					"key",
					a
				},
				{
					"fiscaltype",
					b
				}
			};
			AC_Modian.Message message = jsonStoreManagers.POST_FUNC<AC_Modian.Message>(Cvariables.Host + "/restaurant/modian/fiscal", value);
			if (message.status)
			{
				string text = message.data.fiscalStatus;
				// A successful reply locks the registration fields and the send button when the
				// lowercased status equals ACTIVE; any other status unlocks them and shows the
				// resend button.
				if (text.ToLower() == Cmessages.ACTIVE)
				{
					PicItem.Image = Resources.Modian_Active;
					LblStatus.Text = Cmessages.KEY_IS_ACTIVE;
					TxtEmail.Enabled = false;
					TxtUsername.Enabled = false;
					TxtPhone.Enabled = false;
					TxtPassword.Enabled = false;
					btnSendRequest.Enabled = false;
					btnReSend.Visible = false;
					CkeyIsActive = false;
				}
				else
				{
					TxtEmail.Enabled = true;
					TxtUsername.Enabled = true;
					TxtPhone.Enabled = true;
					TxtPassword.Enabled = true;
					btnSendRequest.Enabled = true;
					btnReSend.Visible = true;
					PicItem.Image = Resources.Modian_notActive;
					LblStatus.Text = Cmessages.KEY_IS_NOT_ACTIVE;
					btnReSend.Visible = true;
					CkeyIsActive = true;
				}
			}
			else
			{
				CkeyIsActive = true;
				// On failure, status_internet separates a reply that reports an inactive key from
				// a failed connection, which gets its own image and text.
				if (message.status_internet)
				{
					PicItem.Image = Resources.Modian_notActive;
					LblStatus.Text = Cmessages.KEY_IS_NOT_ACTIVE;
				}
				else
				{
					PicItem.Image = Resources.Modian_noConnection;
					LblStatus.Text = Cmessages.NOT_INTERNET;
				}
			}
		}

		private void btnSendRequest_Click(object sender, EventArgs e)
		{
			Dictionary<string, string> value = new Dictionary<string, string>
			{
				{
					"email",
					TxtEmail.Text
				},
				{
					"username",
					TxtUsername.Text
				},
				{
					"password",
					TxtPassword.Text
				},
				{
					"phone",
					TxtPhone.Text
				},
				{
					"fiscaltype",
					Cmessages.ID_SEND_REQUEST2
				},
				{
					"key",
					TxtEconomicalCode.Text
				}
			};
			// On success, the returned public key is written to a .pem file on the desktop; a
			// write error is only shown and the steps after it still run.
			AC_Modian.Message message = jsonStoreManagers.POST_FUNC<AC_Modian.Message>(Cvariables.Host + "/new/restaurants/fiscal", value);
			if (message.status_internet)
			{
				if (message.status)
				{
					string s = message.public_key;
					string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
					try
					{
						folderPath = folderPath + Cmessages.PUBLIC_KEY_PATH + ".pem";
						System.IO.File.Create(folderPath).Close();
						System.IO.TextWriter textWriter = new System.IO.StreamWriter(folderPath);
						textWriter.WriteLine(s);
						textWriter.Close();
					}
					catch (Exception ex)
					{
						MessageBox.Show(Cmessages.ERROR_TEXT_FILE + ex.Message);
					}
					string qrcode = "";
					string reponseUrl = "";
					string redirectUrl = "http://pos.example";
					// ShowDialog blocks, so the settings row is replaced only after this dialog
					// closes.
					new FentaTec.iPayam(qrcode, reponseUrl, redirectUrl, RESORT.ID).ShowDialog();
					string token = message.token;
					DB.MyDictionary.Clear();
					DB.MyDictionary.Add(RESORT.ID, RESORT.ID);
					// The old settings row for RESORT.ID is deleted before the insert below writes
					// the new token and all field values.
					DB.DeleteSingle(DB.User_Settings, is_Restore: true);
					DB.MyDictionary.Clear();
					DB.MyDictionary.Add(Cmessages.ID_EMAIL_GET_DATA2, token);
					DB.MyDictionary.Add("email", TxtEmail.Text);
					DB.MyDictionary.Add("username", TxtUsername.Text);
					DB.MyDictionary.Add("password", TxtPassword.Text);
					DB.MyDictionary.Add("phone", TxtPhone.Text);
					DB.MyDictionary.Add("key", TxtEconomicalCode.Text);
					DB.MyDictionary.Add(Cmessages.ID_Setting_Description, TxtTokenKey.Text);
					DB.MyDictionary.Add(Cmessages.ID_Setting_user_id, Cvariables.IDUser);
					DB.Insert(DB.User_Settings, is_Restore: true);
				}
				else
				{
					MessageBox.Show(message.message + Cmessages.INCREASE_TIME_PROBLEM);
				}
			}
			else
			{
				MessageBox.Show(Cmessages.NO_INTERNET_MESSAGE);
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			checkActivationKey(TxtEconomicalCode.Text, Cmessages.ID_SEND_REQUEST2);
		}

		/// <summary>
		/// Only unlocks the fields and the send button; the request itself is sent by
		/// btnSendRequest.
		/// </summary>
		private void btnReSend_Click(object sender, EventArgs e)
		{
			TxtEmail.Enabled = true;
			TxtUsername.Enabled = true;
			TxtPhone.Enabled = true;
			TxtPassword.Enabled = true;
			btnSendRequest.Enabled = true;
		}

		private void btnSetJson_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Writes only the token key column of the existing settings row; the economical code
		/// handler below does the same for "key".
		/// </summary>
		private void btnSaveTokenKey_Click(object sender, EventArgs e)
		{
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(Cmessages.ID_Setting_Description, TxtTokenKey.Text);
			DB.Update(DB.User_Settings, Cmessages.ID_DEL_CFM_APP_KEY, is_Restore: true);
		}

		private void btnSaveEconomicalCode_Click(object sender, EventArgs e)
		{
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add("key", TxtEconomicalCode.Text);
			DB.Update(DB.User_Settings, Cmessages.ID_DEL_CFM_APP_KEY, is_Restore: true);
		}

		private void btnCheckTokenKey_Click(object sender, EventArgs e)
		{
			checkActivationKey(TxtTokenKey.Text);
		}

		private void FtanzimatModian_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}

		private void Label1_Click(object sender, EventArgs e)
		{
			try
			{
				// UseShellExecute lets the shell open the link with its default handler instead of
				// starting it as an executable.
				System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
				{
					FileName = Cmessages.iPayamDownLoadLink,
					UseShellExecute = true
				});
			}
			catch (Exception ex)
			{
				MessageBox.Show(Cmessages.Error_in_msg_show + ex.Message);
			}
		}
	}
}
