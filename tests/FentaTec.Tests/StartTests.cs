/*
 * Checks the program's plain helpers one call at a time: Persian calendar arithmetic and month
 * names, Persian number words, date, text and mobile-number normalizing, MD5 hashing, encrypted
 * settings text and the settings loader, login values, table names read from SQL, backup literals,
 * FIFO stock costing and accounting formatting. A few controls are driven through reflection or
 * raw window messages, since the members involved are protected. Tests that touch shared static
 * state in Cvariables or DB.MyDictionary set the values they need just before the call and read
 * them back right after. The file, domain and idle-handler tests undo their changes in finally
 * blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    // Tests of the program's foundations (dates, number words, common helpers, settings file, login values,
    // costing and backup helpers), run without a database.
    public class StartTests
    {
        /// <summary>
        /// Gregorian 2023-03-21 is the first day of Persian year 1402, and the month and day in the
        /// result carry no zero padding.
        /// </summary>
        [Fact]
        public void Cdate_ConvertsGregorianToPersian()
        {
            Assert.Equal("1402/1/1", Cdate.ConvertMiladiToShamsi(new DateTime(2023, 3, 21)));
        }

        /// <summary>
        /// Month 1 has 31 days, so one day ("D") after 1402/01/31 is the first of month 2. The
        /// result comes back unpadded although the input was padded.
        /// </summary>
        [Fact]
        public void Cdate_AddDaysCrossesMonthEnd()
        {
            Assert.Equal("1402/2/1", Cdate.AddToDate("1402/01/31", 1, "D"));
        }

        /// <summary>
        /// From day 3 to day 10 of the same month gives 7, returned as a string.
        /// </summary>
        [Fact]
        public void Cdate_DirectDayIsUnsigned()
        {
            Assert.Equal("7", Cdate.DirectDay("1402/01/03", "1402/01/10"));
        }

        /// <summary>
        /// Month 07 selects the seventh Persian month name.
        /// </summary>
        [Fact]
        public void Cdate_MonthNameFollowsMonthNumber()
        {
            Assert.Equal("مهر", Cdate.GetMonthName("1402/07/15"));
        }

        /// <summary>
        /// 2005 splits into a thousands group (2) and a units group (5). The thousands group is
        /// followed by its scale word, and the groups are joined by "و".
        /// </summary>
        [Fact]
        public void NumberToWords_SpellsGroupsWithScale()
        {
            Assert.Equal("دو هزار و پنج", CNumberToWords.Convert(2005));
        }

        /// <summary>
        /// Inside one group, tens and units are also joined by "و", so 21 reads as twenty, "و",
        /// one.
        /// </summary>
        [Fact]
        public void NumberToWords_SpellsOneAfterTens()
        {
            Assert.Equal("بیست و یک", CNumberToWords.Convert(21));
        }

        /// <summary>
        /// A negative value is spelled from its absolute value, 15, behind a leading negative word.
        /// </summary>
        [Fact]
        public void NumberToWords_Negative()
        {
            Assert.Equal("منفی پانزده", CNumberToWords.Convert(-15));
        }

        /// <summary>
        /// The expected value is the well-known MD5 digest of "abc" in lowercase hexadecimal, with
        /// no separators.
        /// </summary>
        [Fact]
        public void Ccommon_EncryptStringIsLowercaseMd5()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Ccommon.encryptString("abc"));
        }

        /// <summary>
        /// Persian digits become ASCII and dashes become slashes. One-digit month and day are
        /// padded to two, so "۱۴۰۲-۷-۵" gives 1402/07/05.
        /// </summary>
        [Fact]
        public void Ccommon_NormalizeShamsiDate_PersianDigitsAndDashes()
        {
            Assert.Equal("1402/07/05", Ccommon.NormalizeShamsiDate("۱۴۰۲-۷-۵"));
        }

        /// <summary>
        /// Month 7 has 30 days, so day 31 gives the empty string instead of a date.
        /// </summary>
        [Fact]
        public void Ccommon_NormalizeShamsiDate_RejectsDayPastMonthEnd()
        {
            Assert.Equal("", Ccommon.NormalizeShamsiDate("1402/07/31"));
            // Esfand has 30 days only in a leap year.
            Assert.Equal("1403/12/30", Ccommon.NormalizeShamsiDate("1403/12/30"));
            // 1404 is not a leap year, so Esfand 30 is refused.
            Assert.Equal("", Ccommon.NormalizeShamsiDate("1404/12/30"));
        }

        [Fact]
        public void Ccommon_NormalizeShamsiDate_KeepsYearsBefore1402AndAfter1404()
        {
            // Years before 1402 and after 1404 are still padded and returned, not refused.
            Assert.Equal("1399/01/05", Ccommon.NormalizeShamsiDate("1399/1/5"));
            Assert.Equal("1405/02/10", Ccommon.NormalizeShamsiDate("1405/2/10"));
        }

        [Fact]
        public void Ccommon_PersianNormalizeString_ReplacesArabicLetters()
        {
            // Arabic yeh and kaf become their Persian forms, and the double space between the
            // words shrinks to one.
            Assert.Equal("علی کریم", Ccommon.PersianNormalizeString("علي  كريم"));
        }

        [Fact]
        public void Ccommon_SafeMobile_DropsLeadingZeroOfElevenDigits()
        {
            // The result is a two-item array: a flag ("1" for accepted) and the number. An
            // 11-digit number starting with 0 comes back as its last 10 digits.
            Assert.Equal(new[] { "1", "9121234567" }, Ccommon.SafeMobile("09121234567"));
        }

        [Fact]
        public void Ccommon_SafeMobile_RejectsShortNumber()
        {
            // A three-digit number gets flag "0".
            Assert.Equal("0", Ccommon.SafeMobile("912")[0]);
        }

        [Fact]
        public void CloudCrypto_RoundTrip()
        {
            // Settings-style text with a line break must come back unchanged through Decrypt, and
            // its encrypted form must differ from the plain text.
            string text = "dbHost=127.0.0.1\r\nftpPort=21";
            string encrypted = CCloudCrypto.Encrypt(text);
            Assert.NotEqual(text, encrypted);
            Assert.Equal(text, CCloudCrypto.Decrypt(encrypted));
        }

        [Fact]
        public void CloudCrypto_TamperedTextIsRefused()
        {
            // Flipping bits of one byte in the middle of the decoded cipher data must make Decrypt
            // throw CryptographicException or a subclass, not return altered text.
            byte[] data = Convert.FromBase64String(CCloudCrypto.Encrypt("dbHost=h"));
            data[data.Length / 2] ^= 0x55;
            Assert.ThrowsAny<CryptographicException>(() => CCloudCrypto.Decrypt(Convert.ToBase64String(data)));
        }

        [Fact]
        public void LoadCloudConfig_BadPortLeavesSettingsUntouched()
        {
            // Writes the file the loader reads, Data/cfg.dat under the base directory, and deletes
            // it in finally so no later run finds it.
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
            string file = Path.Combine(dir, "cfg.dat");
            Directory.CreateDirectory(dir);
            // The host is captured before loading so the test can show that a failed load assigns
            // nothing.
            string before = Cvariables.DBIpServer;
            try
            {
                // The encrypted file holds a host line and no port line. Loading must throw
                // FormatException, and the host read before the failure must not be kept in
                // DBIpServer.
                File.WriteAllText(file, CCloudCrypto.Encrypt("dbHost=changed"), System.Text.Encoding.UTF8);
                Assert.Throws<FormatException>(() => Cvariables.LoadCloudConfig());
                Assert.Equal(before, Cvariables.DBIpServer);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void Login_SignInSetsUserValuesFromRow()
        {
            // The row is read as id, user name, second name and role. The nickname joins the two
            // names with a space.
            Flogin.SignIn(new[] { "7", "sara", "ahmadi", "admin" });
            Assert.Equal("7", Cvariables.IDUser);
            Assert.Equal("admin", Cvariables.UserRole);
            Assert.Equal("sara", Cvariables.UserName);
            Assert.Equal("sara ahmadi", Cvariables.nickname);
        }

        [Fact]
        public void Login_NullColumnsReadAsEmpty()
        {
            // "nothing" in the name and role columns reads as empty: the role becomes "", and the
            // nickname is the user name alone, with no trailing space.
            Flogin.SignIn(new[] { "8", "ali", "nothing", "nothing" });
            Assert.Equal("", Cvariables.UserRole);
            Assert.Equal("ali", Cvariables.nickname);
        }

        [Fact]
        public void Ctype_ReadsTargetTable()
        {
            // The table named after INSERT INTO, UPDATE or DELETE FROM comes back without
            // backticks, and a schema prefix such as `db`. is dropped.
            Assert.Equal("users", Ctype.GetTableName("INSERT INTO `users`(NameCM) VALUES(@NameCM)"));
            Assert.Equal("kala", Ctype.GetTableName("UPDATE kala SET tedad_kol=@t WHERE id=1"));
            Assert.Equal("t", Ctype.GetTableName("DELETE FROM `db`.`t` WHERE ID IN(@ID)"));
        }

        [Fact]
        public void Ctype_NoTableInSelect()
        {
            // A plain SELECT names no target table and gives "" rather than throwing.
            Assert.Equal("", Ctype.GetTableName("SELECT 1"));
        }

        [Fact]
        public void Backup_LiteralsAreEscaped()
        {
            // Quotes in strings are escaped with a backslash and DBNull becomes NULL. A double is
            // written with a dot, and a byte array becomes an uppercase X'..' hex literal.
            Assert.Equal("'O\\'Brien'", CMySqlBackup.SqlLiteral("O'Brien"));
            Assert.Equal("NULL", CMySqlBackup.SqlLiteral(DBNull.Value));
            Assert.Equal("1.5", CMySqlBackup.SqlLiteral(1.5));
            Assert.Equal("X'0AFF'", CMySqlBackup.SqlLiteral(new byte[] { 0x0A, 0xFF }));
        }

        [Fact]
        public void Fifo_StockComesFromNewestPurchases()
        {
            // Purchases are listed newest first, each with a count (Tedad) and a unit price (Fi).
            var newestFirst = new List<CFifoLast.KharidRecord>
            {
                new CFifoLast.KharidRecord { Id = 3, Tedad = 5, Fi = 100 },
                new CFifoLast.KharidRecord { Id = 2, Tedad = 10, Fi = 80 },
                new CFifoLast.KharidRecord { Id = 1, Tedad = 7, Fi = 60 },
            };
            // For a stock of 12, the 5 of purchase 3 are taken at 100 and the remaining 7 from
            // purchase 2 (which holds 10) at 80. Purchase 1 is not used, so two records come back.
            var taken = CFifoLast.TakeForStock(newestFirst, 12);
            Assert.Equal(2, taken.Count);
            Assert.Equal(5, taken[0].Tedad);
            Assert.Equal(7, taken[1].Tedad);
            Assert.Equal(80, taken[1].Fi);
        }

        [Fact]
        public void Caccounting_SeRaghamiGroupsThousands()
        {
            // 1250000 is grouped in threes from the right into 1,250,000.
            Assert.Equal("1,250,000", Caccounting.SeRaghami("1250000"));
        }

        [Fact]
        public void Caccounting_BedOrBesMarksCredit()
        {
            // For the same negative amount, the second argument picks the closing letter: false
            // gives "ط" and true gives "ب".
            Assert.EndsWith("ط", Caccounting.BedOrBes("-500", false));
            Assert.EndsWith("ب", Caccounting.BedOrBes("-500", true));
        }

        [Fact]
        public void Caccounting_ZarbMultiplies()
        {
            using (var a = new TextBox { Text = "3" })
            using (var b = new TextBox { Text = "4" })
            using (var r = new Label())
            {
                // The product of the two boxes, 3 × 4, is written into the label.
                Caccounting.Zarb(a, b, r);
                Assert.Equal("12", r.Text);
                // An emptied box reads as zero, so the product becomes "0" instead of an error.
                b.Text = "";
                Caccounting.Zarb(a, b, r);
                Assert.Equal("0", r.Text);
            }
        }

        /// <summary>
        /// Runs from 10:00 to 15:30 on the same date. Only the "00:05:" prefix is compared, so the
        /// minutes and seconds shifted by the added second do not matter.
        /// </summary>
        [Fact]
        public void Cdate_CountDownShowsHours()
        {
            // Five and a half hours ahead (less the clock second DiffHour adds): days, then hours.
            Assert.StartsWith("00:05:", Cdate.CountDown("1402/01/01", "15:30", "", "1402/01/01", "10:00"));
        }

        /// <summary>
        /// A blank masked date box must survive a +120 wheel step without throwing and without
        /// writing a date.
        /// </summary>
        [Fact]
        public void PersianDateTextBox_WheelOverBlankDateDoesNotThrow()
        {
            using (var box = new A.PersianDateTextBox { Mask = "9999/99/99", Text = "" })
            {
                // OnMouseWheel is protected, so it is reached through reflection.
                typeof(A.PersianDateTextBox).GetMethod("OnMouseWheel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(box, new object[] { new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120) });
                // Blank positions read as spaces around the mask's slashes.
                Assert.Equal("    /  /", box.Text);
            }
        }

        // Calendar day label (OlblCal): a full year/month/day date shows its day number.
        [Fact]
        public void OlblCal_ShowsTheDayOfTheDate()
        {
            // The zero-padded day 07 shows as "7" once Rasm has run.
            using (var day = new OlblCal { TarikhShamsi = "1403/05/07", Wsize = 30 })
            {
                day.Rasm();
                Assert.Equal("7", day.Text);
            }
        }

        // Shortcut button (ShortcutButton): one mouse click (press and release) runs the action once.
        [Fact]
        public void ShortcutButton_OneMouseClick_RunsTheActionOnce()
        {
            using (var button = new ShortcutButton())
            {
                int runs = 0;
                button.Click += (s, e) => runs++;
                // WndProc is protected on Control, so it is invoked by reflection. Reading
                // button.Handle creates the window the messages are addressed to.
                var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                // WM_LBUTTONDOWN with the left button held, then WM_LBUTTONUP.
                wndProc.Invoke(button, new object[] { Message.Create(button.Handle, 0x0201, (IntPtr)1, IntPtr.Zero) });
                wndProc.Invoke(button, new object[] { Message.Create(button.Handle, 0x0202, IntPtr.Zero, IntPtr.Zero) });
                // If both the press and the release raised Click, runs would be 2.
                Assert.Equal(1, runs);
            }
        }

        // AppDomainExtensions: a call run in another domain hands back that domain's result.
        [Fact]
        public void DoCallBackWithReturn_OtherDomain_ReturnsItsResult()
        {
            // The new domain reuses the current domain's setup information, such as its base
            // directory.
            AppDomain other = AppDomain.CreateDomain("other", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // The lambda runs inside the other domain, so FriendlyName yields that domain's
                // name, "other", not the test domain's.
                Assert.Equal("other", other.DoCallBackWithReturn(() => AppDomain.CurrentDomain.FriendlyName));
            }
            finally
            {
                // Unloading in finally frees the domain even when the assertion fails.
                AppDomain.Unload(other);
            }
        }

        // DB: a delete that fails (here there is no database) reports failure; its error box is closed when it shows.
        [Fact]
        public void Delete_FailedWrite_ReportsFailure()
        {
            // Each time the message loop goes idle, every open form is closed, so an error box
            // that Delete shows is dismissed instead of blocking the test. The forms are copied to
            // an array first because closing them changes Application.OpenForms during the loop.
            EventHandler closeBox = (s, e) => { foreach (Form box in System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OfType<Form>(Application.OpenForms))) box.Close(); };
            Application.Idle += closeBox;
            try
            {
                // ReturnMsg starts true, so reading false afterwards shows that Delete cleared it.
                Cvariables.ReturnMsg = true;
                // Delete takes its key values from the shared MyDictionary, so clearing it drops
                // values left by other code; ID=1 names the row.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("ID", "1");
                // With no reachable database, the delete returns false.
                Assert.False(DB.Delete("factor", false));
                Assert.False(Cvariables.ReturnMsg);
            }
            finally
            {
                // Removing the handler stops it from closing forms during later tests.
                Application.Idle -= closeBox;
            }
        }
    }
}
