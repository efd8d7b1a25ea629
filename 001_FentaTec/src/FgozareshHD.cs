using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FgozareshHD : FInheritance
    {
        private void Browse()
        {
            string AFactorNumber = "";
            if (c32fc413a2ece317777c322cbc9242e54.Text != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(223283))
            {
              string Adigit28 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(65213) + c32fc413a2ece317777c322cbc9242e54.Text.Replace("'", "''") + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
              AFactorNumber = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(271045) + Adigit28;
            }
            string aStartDateKey = cd9bf19f46297b5818603edad25546255.SelectedItem.ToString() + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48003) + c852fbf20c915757ec249dbee34a304af.SelectedItem.ToString() + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48003) + c3f44f8d763d81e00686d28ffbd1bfcf0.Text;
            string aEndDateKey = cddfd3a882650bc22e13331d3427515d3.SelectedItem.ToString() + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48003) + c75362c01d00dfe8bb51faa8c09f64825.SelectedItem.ToString() + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48003) + ce20124c241439cbc81979bdfa390777d.Text;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
            DB.DeleteSingle(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208697) != 0);


            List<string> Alist = DB.AddToList(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274111) + c032d4805a6f3f3b35e34a180f9092a8f + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            string Adigit6 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(183210) + aStartDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(159461) + aEndDateKey;
            string ALetter = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274184);
            if (c032d4805a6f3f3b35e34a180f9092a8f == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(705))
            {
                ALetter = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274249);
            }
            Cvariables._ReportDescription = ALetter + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770) + Adigit6 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(273685) + c32fc413a2ece317777c322cbc9242e54.Text;
            double RaghamKhalFaktor = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(208725);
            if (Alist.Count > A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208733))
            {
                foreach (string i in Alist)
                {
                  string[] ADigit5 = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274314) + c032d4805a6f3f3b35e34a180f9092a8f + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274379) + i + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45846) + aStartDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + aEndDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910) + AFactorNumber);
                  string ARaghamKhal = ADigit5[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208781)].ToString();
                  string ARagham = ADigit5[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208785)].ToString();
                RaghamKhalFaktor += Convert.ToDouble(ARagham);
                    if ((Convert.ToDouble(ARaghamKhal) == A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(208789) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208797))
                    {
                        DB.MyDictionary.Clear();
                      string ADigit3 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147402) + i);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), ADigit3);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), ARaghamKhal);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), Caccounting.SeRaghami(ARagham));
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), Adigit6);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), ALetter);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                        DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208801) != 0);
                        c01cabb809d5a2cfb0a643958f3c29444 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208805) != 0;
                    }

                }
                if (c032d4805a6f3f3b35e34a180f9092a8f == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(548))
                {
                    string ARaghamKhalHazine = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                  string ARaghamHazine = Caccounting.DaramadFaktor(aStartDateKey, aEndDateKey).ToString();
                RaghamKhalFaktor += Convert.ToDouble(ARaghamHazine); if ((Convert.ToDouble(ARaghamKhalHazine) == A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(208809) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208817))
                    {
                        DB.MyDictionary.Clear();
                    string aBar = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147367);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), aBar);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), ARaghamKhalHazine);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), Caccounting.SeRaghami(ARaghamHazine));
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), Adigit6);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), ALetter);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                        DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208821) != 0);
                        c01cabb809d5a2cfb0a643958f3c29444 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208825) != 0;
                    }
                }

                if (c032d4805a6f3f3b35e34a180f9092a8f == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(705))
                {
                  string ARaghamKhalKharid = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                  string ARaghamKharid = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274410) + aStartDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + aEndDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
                RaghamKhalFaktor += Convert.ToDouble(ARaghamKharid); if ((Convert.ToDouble(ARaghamKhalKharid) == A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(208853) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208861))
                    {
                        DB.MyDictionary.Clear();
                      string ADigit3 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6123);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), ADigit3);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), ARaghamKhalKharid);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), Caccounting.SeRaghami(ARaghamKharid));
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), Adigit6);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), ALetter);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                        DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208865) != 0);
                        c01cabb809d5a2cfb0a643958f3c29444 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208869) != 0;
                    }
                    if (Cvariables._KharidAsHazine == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51745))
                    {
                        ARaghamKhalKharid = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                        ARaghamKharid = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274517) + aStartDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + aEndDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
                        RaghamKhalFaktor += Convert.ToDouble(ARaghamKharid); if ((Convert.ToDouble(ARaghamKhalKharid) == A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(208897) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208905))
                        {
                            DB.MyDictionary.Clear();
                          string ADigit3 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5839);
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), ADigit3);
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), ARaghamKhalKharid);
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), Caccounting.SeRaghami(ARaghamKharid));
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), Adigit6);
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), ALetter);
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                            DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208909) != 0);
                            c01cabb809d5a2cfb0a643958f3c29444 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208913) != 0;
                        }
                    }
                }
                DB.MyDictionary.Clear(); DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48279), Caccounting.SeRaghami(RaghamKhalFaktor.ToString()));
                DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19806) + Cvariables.IDUser, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208917) != 0);
            }
            else
            {
                c01cabb809d5a2cfb0a643958f3c29444 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208921) != 0;
                new iPayam(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274626), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274651), "", A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171)).ShowDialog();
            }
        }

        private void btnView_Click(object a, EventArgs b)
        {
            Browse();
            if (c01cabb809d5a2cfb0a643958f3c29444)
            {
                Cvariables._ReportTable = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274726);
                Cvariables._ReportQuery = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274751) + Cvariables.IDUser + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71638);
                FDraretoUi Blakui = new FDraretoUi();
                Blakui.Show();
                new Fprint().ShowDialog();
                Blakui.Close();
            }
        }
        private void IRaghamKhalDaramad_KeyUp(object a, KeyEventArgs b)
        {
         if ((int)b.KeyCode == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208925))
            {
                btnView2_Click(a, b);
            }

         if ((int)b.KeyCode == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208929))
            {
                btnView_Click(a, b);
            }
        }

        private void btnView2_Click(object a, EventArgs b)
        {
            c12d2595eaf6097602cf325c2092c1aea();
            if (c01cabb809d5a2cfb0a643958f3c29444)
            {
                Cvariables._ReportTable = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274822);
                Cvariables._ReportQuery = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274751) + Cvariables.IDUser + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71638);
                FDraretoUi Blakui = new FDraretoUi();
                Blakui.Show();
                new Fprint().ShowDialog();
                Blakui.Close();
            }
        }
        private void cbKhalDaramadExport_Click(object a, EventArgs b)
        {
        }

        private void cbHazineExport_Click(object a, EventArgs b)
        {
        }
        private void cboStartYear_SelectedIndexChanged(object a, EventArgs b)
        {
           AdjustDayItems(c3f44f8d763d81e00686d28ffbd1bfcf0, c852fbf20c915757ec249dbee34a304af);
        }
        private void AdjustDayItems(ComboBox a, ComboBox b)
        {
            string AThisMonth = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147638);
            int comparison_result = string.Compare(b.Text, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147668));
        if (comparison_result == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208933))
            {
                a.Items.Remove(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147763));
                a.Items.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147763));
                a.SelectedItem = AThisMonth;
            }
            else
            {
                a.Items.Remove(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147763));
                if (AThisMonth == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147763)){a.SelectedItem = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62019);}
            }
        }

        private void cboEndYear_SelectedIndexChanged(object a, EventArgs b)
        {
            AdjustDayItems(ce20124c241439cbc81979bdfa390777d, c75362c01d00dfe8bb51faa8c09f64825);
        }
        private void CboType_SelectedIndexChanged(object a, EventArgs b)
        {
            if (cab6124312466e725ca041e3a0b620875.Text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274849)){ c032d4805a6f3f3b35e34a180f9092a8f = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(705);}
            else{ c032d4805a6f3f3b35e34a180f9092a8f = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(548);}
        }
        private void btnClose_Click(object a, EventArgs b)
        {
            Close();
        }
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.c07f00e30cc005fd02c12482ad28663db != null)
			{
                this.c07f00e30cc005fd02c12482ad28663db.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
