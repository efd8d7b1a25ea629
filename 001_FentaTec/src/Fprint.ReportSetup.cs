/*
 * Fills the form's report viewer. PV_Load_1 runs the query in Cvariables._ReportQuery into a table
 * and reads the business header from the parameter table. Keyed on Cvariables._ReportTable, it
 * then picks an .rdlc file and supplies the parameter set that layout declares. The choice of file
 * also depends on shared static state in Cvariables (such as _ReportList and _TypeTakhfif) and on
 * flag columns read from the parameter table. The table is attached as "DataSet01" only after the
 * switch, followed by post() and a final refresh. Several branches clear one-shot Cvariables text
 * after use, so callers must set it again for each print.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace FentaTec
{
    public partial class Fprint : FInheritance
    {
        /// <summary>
        /// Load handler that drives the whole print, in a fixed order: read the data and header,
        /// let the switch set ReportPath and parameters, and only then replace the data source. If
        /// _ReportTable matches no case, or a case sets no path for the current _ReportList, the
        /// viewer keeps whatever ReportPath it already had. It still gets the new data source,
        /// post() and a refresh.
        /// </summary>
        private void PV_Load_1(object sender, EventArgs e)
        {
            // The query text comes whole from Cvariables._ReportQuery, so the caller must set it
            // before this form loads. The columns it returns must match the fields the chosen
            // .rdlc expects in its dataset.
            DataTable dt = DB.ExecuteQuery(Cvariables._ReportQuery);
            // The name "DataSet01" must equal the dataset name inside every report definition this
            // method can load. A layout whose dataset has another name gets no rows from this
            // source.
            ReportDataSource rds = new ReportDataSource("DataSet01", dt);
            // Base folder for most layouts: a startup folder X gives X\Reports\, so "buyA4.rdlc"
            // becomes X\Reports\buyA4.rdlc. Branches that use ReportPath.custom(),
            // ReportPath.customCopy(), ReportPath.custom54() or FileSystemNetwork.GetReportsPath()
            // do not use this prefix.
            string StrPath = Application.StartupPath + "\\Reports\\";

            // Header fields start as empty strings, so every branch can pass them to
            // ReportParameter even when no parameter row was read.
            string _Name = "";
            string _WorkplaceName = "";
            string _WorkplaceCode = "";
            string _CodeEghtesadi = "";
            string _Mobile = "";

            // Reads five header columns from the parameter row with rowid 1, in this order. The
            // indexes 0 to 4 below depend on that order, so a new column must be added at the end
            // of the select list.
            string[] Details2 = DB.KEY2("select Name,WorkShopName,WorkShop,KeyCode,Tel1 from parameter where rowid=1");
            // A null first element is taken to mean no row was read, and all five fields stay
            // empty. When a row exists, each of the five elements is turned into text with
            // ToString.
            if (Details2[0] != null)
            {
                _Name = Details2[0].ToString();
                _WorkplaceName = Details2[1].ToString();
                _WorkplaceCode = Details2[2].ToString();
                _CodeEghtesadi = Details2[3].ToString();
                _Mobile = Details2[4].ToString();

            }
            // A stored value that reads as the text "null" is replaced by an empty string for
            // these four fields. _Name gets no such check and is passed on as read.
            if (_WorkplaceName == "null") _WorkplaceName = "";
            if (_WorkplaceCode == "null") _WorkplaceCode = "";
            if (_CodeEghtesadi == "null") _CodeEghtesadi = "";
            if (_Mobile == "null") _Mobile = "";

            string logoabsptath = FileSystemNetwork.GetLogoPath();
            string _LogoAbsolutipath = "";
            if (string.IsNullOrEmpty(logoabsptath)==false)    _LogoAbsolutipath = new Uri(logoabsptath).AbsoluteUri;


            // Each case builds its own ReportParameter array. SetParameters rejects any name the
            // loaded .rdlc does not declare, so the names in a case must stay in step with its
            // layout file. The third argument true marks each parameter as visible. Case labels
            // are matched exactly and case-sensitively, so "Rrecycling" and "rrecycling" are
            // different keys.
            switch (Cvariables._ReportTable)
            {
                case "standard":
                    {
                        // Only the "a4" format is handled here. For any other _ReportList value
                        // this case sets nothing, and the viewer keeps its previous ReportPath.
                        if (Cvariables._ReportList == "a4")
                        {
                            reportViewer1.LocalReport.ReportPath = StrPath + "standardA4.rdlc";
                            ReportParameter[] rpa = new ReportParameter[1];

                            rpa[0] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription);

                            reportViewer1.LocalReport.SetParameters(rpa);
                            reportViewer1.RefreshReport();
                        }
                        break;
                    }
                case "buy":
                    {
                        // Starts from buyA4.rdlc and switches to buyA4dakhel.rdlc only when
                        // KsoratDakheliVaTakhfif is exactly "1". The values "0", "2" and "3", or
                        // an empty result, all keep buyA4.rdlc. The flag comes from the first row
                        // of the parameter table, not from a specific rowid.
                        if (Cvariables._ReportList == "a4")
                        {
                            reportViewer1.LocalReport.ReportPath = StrPath + "buyA4.rdlc";
                            string KsoratDakheliVaTakhfif = DB.KEY("select KsoratDakheliVaTakhfif from parameter limit 0,1");
                            if (KsoratDakheliVaTakhfif == "1") reportViewer1.LocalReport.ReportPath = StrPath + "buyA4dakhel.rdlc";

                            // Lets the layout load the _LogoPath and _LogoImagePath URIs as
                            // external images. Cases that pass no logo do not set this.
                            reportViewer1.LocalReport.EnableExternalImages = true;
                            ReportParameter[] rpa = new ReportParameter[14];
                            // _Name fills both _Name and _TanzimKonandeh, and the logo URI fills
                            // both _LogoPath and _LogoImagePath. The layout can therefore bind to
                            // either name.
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);


                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                            rpa[10] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            rpa[11] = new ReportParameter("_VaziatDotarafeForPrint", Cvariables._VaziatDotarafeForPrint, true);

                            // _ShowMandeGhabli is remapped: a stored "1" becomes "2", and every
                            // other value, including empty, becomes "0". The A4 layout therefore
                            // never receives "1" from this branch.
                            string _ShowMandeGhabli = "0";
                            if (Cvariables._ShowMandeGhabli == "1") _ShowMandeGhabli = "2";
                            rpa[12] = new ReportParameter("_ShowMandeGhabli", _ShowMandeGhabli, true);
                            rpa[13] = new ReportParameter("_chapfaktor", CchapFrosh.FaktorBeHrof, true);

                            reportViewer1.LocalReport.SetParameters(rpa);

                            reportViewer1.RefreshReport();
                            // The customer text is one-shot. It is cleared after the refresh, so a
                            // later print with no fresh value shows an empty _CustomerInfo.
                            Cvariables._CustomerInfoNameBuy = "";
                        }
                        else
                        {
                            // Non-A4 buy print. Unlike the A4 branch, it passes
                            // Cvariables._ShowMandeGhabli unchanged, so a "1" stays "1". It does
                            // not read KsoratDakheliVaTakhfif, and it always loads
                            // buyEsteslami.rdlc.
                            reportViewer1.LocalReport.ReportPath = StrPath + "buyEsteslami.rdlc";
                            reportViewer1.LocalReport.EnableExternalImages = true;

                            ReportParameter[] rpa = new ReportParameter[14];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);


                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                            rpa[10] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            rpa[11] = new ReportParameter("_VaziatDotarafeForPrint", Cvariables._VaziatDotarafeForPrint, true);
                            rpa[12] = new ReportParameter("_ShowMandeGhabli", Cvariables._ShowMandeGhabli, true);
                            rpa[13] = new ReportParameter("_chapfaktor", CchapFrosh.FaktorBeHrof, true);



                            reportViewer1.LocalReport.SetParameters(rpa);

                            reportViewer1.RefreshReport();
                            Cvariables._CustomerInfoNameBuy = "";
                        }

                        break;
                    }
                case "buydakheli":
                    {
                        if (Cvariables._ReportList == "a4")
                        {
                            // When _TypeTakhfif is "2", layouts come from the folder returned by
                            // ReportPath.custom(). The file name is appended directly, so that
                            // value must end with a path separator.
                            string StrPath2 = StrPath;
                            if (Cvariables._TypeTakhfif == "2") StrPath2 = ReportPath.custom();

                            // Chooses among three layouts: "0" gives buyA4, "1" and "3" both give
                            // buyA4dakhel, and "2" gives buyA4DakheliNoTakhfif. Any other value,
                            // including an empty or null result, matches no label and leaves
                            // ReportPath as it was before this case.
                            switch (DB.KEY("select KsoratDakheliVaTakhfif from parameter limit 0,1"))
                            {
                                case "0": reportViewer1.LocalReport.ReportPath = StrPath2 + "buyA4.rdlc"; break;
                                case "1": reportViewer1.LocalReport.ReportPath = StrPath2 + "buyA4dakhel.rdlc"; break;
                                case "2": reportViewer1.LocalReport.ReportPath = StrPath2 + "buyA4DakheliNoTakhfif.rdlc"; break;
                                case "3": reportViewer1.LocalReport.ReportPath = StrPath2 + "buyA4dakhel.rdlc"; break;
                            }

                            reportViewer1.LocalReport.EnableExternalImages = true;
                            // Sixteen parameters: the buy set plus _HazineErsal and _jamTedadKala
                            // at 11 and 12. This moves _VaziatDotarafeForPrint to 13,
                            // _ShowMandeGhabli (remapped "1" to "2", otherwise "0") to 14, and
                            // _chapfaktor to 15.
                            ReportParameter[] rpa = new ReportParameter[16];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                            rpa[10] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            rpa[11] = new ReportParameter("_HazineErsal", Cvariables._HazineErsal, true);
                            rpa[12] = new ReportParameter("_jamTedadKala", Cvariables._jamTedadKala, true);
                            rpa[13] = new ReportParameter("_VaziatDotarafeForPrint", Cvariables._VaziatDotarafeForPrint, true);

                            string _ShowMandeGhabli = "0";
                            if (Cvariables._ShowMandeGhabli == "1") _ShowMandeGhabli = "2";
                            rpa[14] = new ReportParameter("_ShowMandeGhabli", _ShowMandeGhabli, true);
                            rpa[15] = new ReportParameter("_chapfaktor", CchapFrosh.FaktorBeHrof, true);
                            reportViewer1.LocalReport.SetParameters(rpa);

                            reportViewer1.RefreshReport();
                            Cvariables._CustomerInfoNameBuy = "";
                        }
                        else
                        {
                            // Non-A4 form of the same choice, using the buyEsteslami family of
                            // files. Again "1" and "3" share one file, an unmatched flag leaves
                            // ReportPath unchanged, and the sixteen parameters match the A4 branch
                            // one for one.
                            string StrPath2 = StrPath;
                            if (Cvariables._TypeTakhfif == "2") StrPath2 = ReportPath.custom();
                            switch (DB.KEY("select KsoratDakheliVaTakhfif from parameter limit 0,1"))
                            {
                                case "0": reportViewer1.LocalReport.ReportPath = StrPath2 + "buyEsteslami.rdlc"; break;
                                case "1": reportViewer1.LocalReport.ReportPath = StrPath2 + "buyEsteslamidakhel.rdlc"; break;
                                case "2": reportViewer1.LocalReport.ReportPath = StrPath2 + "buyEsteslamidakhelnotakhfif.rdlc"; break;
                                case "3": reportViewer1.LocalReport.ReportPath = StrPath2 + "buyEsteslamidakhel.rdlc"; break;
                            }
                            reportViewer1.LocalReport.EnableExternalImages = true;

                            ReportParameter[] rpa = new ReportParameter[16];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                            rpa[10] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            rpa[11] = new ReportParameter("_HazineErsal", Cvariables._HazineErsal, true);
                            rpa[12] = new ReportParameter("_jamTedadKala", Cvariables._jamTedadKala, true);
                            rpa[13] = new ReportParameter("_VaziatDotarafeForPrint", Cvariables._VaziatDotarafeForPrint, true);
                            string _ShowMandeGhabli = "0";
                            if (Cvariables._ShowMandeGhabli == "1") _ShowMandeGhabli = "2";
                            rpa[14] = new ReportParameter("_ShowMandeGhabli", _ShowMandeGhabli, true);
                            rpa[15] = new ReportParameter("_chapfaktor", CchapFrosh.FaktorBeHrof, true);


                            reportViewer1.LocalReport.SetParameters(rpa);

                            reportViewer1.RefreshReport();
                            Cvariables._CustomerInfoNameBuy = "";
                        }

                        break;
                    }

                case "BuyPishFactorDakheli":
                    {
                        // Any _ReportList other than exactly "a4", including "a5" or empty,
                        // selects the Estelami layout.
                        if (Cvariables._ReportList == "a4") reportViewer1.LocalReport.ReportPath = StrPath + "BuyPishFactorA4dakheli.rdlc";
                        else reportViewer1.LocalReport.ReportPath = StrPath + "BuyPishFactorEstelamiDakheli.rdlc";

                        reportViewer1.LocalReport.EnableExternalImages = true;
                        ReportParameter[] rpa = new ReportParameter[16];
                        rpa[0] = new ReportParameter("_Name", _Name, true);
                        rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                        rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                        rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                        rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                        rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                        rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                        rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                        rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                        rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                        rpa[10] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                        rpa[11] = new ReportParameter("_HazineErsal", Cvariables._HazineErsal, true);
                        rpa[12] = new ReportParameter("_jamTedadKala", Cvariables._jamTedadKala, true);

                        // Runs after rpa[9] is built, so _CustomerInfo still gets the empty value
                        // while _CustomerInfoAdres gets a single space. The static is cleared back
                        // to empty at the end of this case.
                        if (Cvariables._CustomerInfoNameBuy == "") Cvariables._CustomerInfoNameBuy = " ";

                        rpa[13] = new ReportParameter("_CustomerInfoAdres", Cvariables._CustomerInfoNameBuy, true);
                        rpa[14] = new ReportParameter("_HesabInfoSoratHesabJozei", Cvariables._HesabInfoSoratHesabJozei, true);
                        rpa[15] = new ReportParameter("_Dbed", _Mobile, true);
                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        Cvariables._CustomerInfoNameBuy = "";
                        break;
                    }
                case "modirkhorid":
                    {

                        // Uses the same first fourteen parameters as buydakheli, without
                        // _ShowMandeGhabli and _chapfaktor. It uses no custom folder and reads no
                        // flag.
                        if (Cvariables._ReportList == "a4") reportViewer1.LocalReport.ReportPath = StrPath + "ModirKharidA4.rdlc";
                        else reportViewer1.LocalReport.ReportPath = StrPath + "ModirKharidEsteslami.rdlc";

                        reportViewer1.LocalReport.EnableExternalImages = true;
                        ReportParameter[] rpa = new ReportParameter[14];
                        rpa[0] = new ReportParameter("_Name", _Name, true);
                        rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                        rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                        rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                        rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                        rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                        rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                        rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                        rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                        rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                        rpa[10] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                        rpa[11] = new ReportParameter("_HazineErsal", Cvariables._HazineErsal, true);
                        rpa[12] = new ReportParameter("_jamTedadKala", Cvariables._jamTedadKala, true);
                        rpa[13] = new ReportParameter("_VaziatDotarafeForPrint", Cvariables._VaziatDotarafeForPrint, true);
                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        Cvariables._CustomerInfoNameBuy = "";
                        break;
                    }
                case "hesabha":
                    {
                        // The preparer name is sent as _TanzimKonande, spelled without the final
                        // "h" that other cases use. The name must match what listhesab.rdlc
                        // declares.
                        reportViewer1.LocalReport.ReportPath = StrPath + "listhesab.rdlc";
                        ReportParameter[] rpa = new ReportParameter[2];

                        rpa[0] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                        rpa[1] = new ReportParameter("_TanzimKonande", _Name, true);
                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        break;
                    }
                case "Rrecycling":
                    {
                        // The three recycling layouts take only _ReportDescription and get no
                        // header, logo or external images.
                        reportViewer1.LocalReport.ReportPath = StrPath + "Recycling.rdlc";
                        ReportParameter[] rpa = new ReportParameter[1];
                        rpa[0] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        break;
                    }
                case "RrecyclingNew":
                    {
                        reportViewer1.LocalReport.ReportPath = StrPath + "RecyclingNew.rdlc";
                        ReportParameter[] rpa = new ReportParameter[1];
                        rpa[0] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        break;
                    }
                case "RrecyclingWithFilter":
                    {
                        // The filtered layout also needs _codekalamohasel, read from Cvariables at
                        // print time.
                        reportViewer1.LocalReport.ReportPath = StrPath + "RecyclingWithFilter.rdlc";
                        ReportParameter[] rpa = new ReportParameter[2];
                        rpa[0] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                        rpa[1] = new ReportParameter("_codekalamohasel", Cvariables._codekalamohasel, true);

                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        break;
                    }
                case "Stock":
                    {

                        // No parameters are set. Stock.rdlc therefore must not declare a parameter
                        // without a default value, or the viewer reports a missing value instead
                        // of rendering.
                        reportViewer1.LocalReport.ReportPath = StrPath + "Stock.rdlc";
                        reportViewer1.RefreshReport();
                        break;
                    }
                case "onvankhadamat":
                    {
                        // In this method onvankhadamat and mandeno are identical: same file, same
                        // single parameter. They differ only in the query and description the
                        // caller sets.
                        reportViewer1.LocalReport.ReportPath = StrPath + "onvanList.rdlc";
                        ReportParameter[] rpa = new ReportParameter[1];
                        rpa[0] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                        reportViewer1.LocalReport.SetParameters(rpa);


                        reportViewer1.RefreshReport();
                        break;
                    }
                case "mandeno":
                    {
                        reportViewer1.LocalReport.ReportPath = StrPath + "onvanList.rdlc";
                        ReportParameter[] rpa = new ReportParameter[1];
                        rpa[0] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        break;
                    }
                case "tarazEmtiaz":
                    {
                        // Two flags from the first parameter row choose the layout. ShowNoghat "0"
                        // gives tarazEmtiazA4. ShowNoghat "1" with ShowSoratHesabMojoodi "0" gives
                        // the Tahriri file. Every other combination, such as "1" with "1" or an
                        // empty ShowNoghat, gives tarazEmtiazA4Dakheli.
                        string KeyParameter_ShowNoghat_TarazEmtiaz = DB.KEY("select ShowNoghat_TarazEmtiaz from parameter limit 0,1");
                        string KeyParameter_ShowSoratHesabMojoodi = DB.KEY("select ShowSoratHesabMojoodi from parameter limit 0,1");
                        if (KeyParameter_ShowNoghat_TarazEmtiaz == "0") reportViewer1.LocalReport.ReportPath = StrPath + "tarazEmtiazA4.rdlc";
                        else if (KeyParameter_ShowNoghat_TarazEmtiaz == "1" && KeyParameter_ShowSoratHesabMojoodi == "0") reportViewer1.LocalReport.ReportPath = StrPath + "tarazEmtiazA4DakheliTahriri.rdlc";
                        else reportViewer1.LocalReport.ReportPath = StrPath + "tarazEmtiazA4Dakheli.rdlc";
                        reportViewer1.LocalReport.EnableExternalImages = true;
                        ReportParameter[] rpa = new ReportParameter[16];
                        rpa[0] = new ReportParameter("_Name", _Name, true);
                        rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                        rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                        rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                        rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                        rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                        // This _ReportDescription is not the caller's description. It is
                        // Titles.CodeVahedPool followed directly by the currency text in
                        // _VahedPoli, with no separator added.
                        rpa[6] = new ReportParameter("_ReportDescription", string.Concat(Titles.CodeVahedPool, Cvariables._VahedPoli), true);
                        rpa[7] = new ReportParameter("_jamTedadKala", Cvariables._jamTedadKala, true);
                        rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                        rpa[9] = new ReportParameter("_CustomerInfoPrintAdres", Cvariables._CustomerInfoPrintAdres, true);
                        rpa[10] = new ReportParameter("_toseh", Cvariables._toseh, true);
                        rpa[11] = new ReportParameter("_vaziatBedehkar", Cvariables._vaziatBedehkar, true);
                        // Tanzimkonandeh.printUnderline() is evaluated on every print, and its
                        // result fills _OrganizationWatermark.
                        rpa[12] = new ReportParameter("_OrganizationWatermark", Tanzimkonandeh.printUnderline(), true);
                        rpa[13] = new ReportParameter("_HesabInfoBaseBedehLabel", Cvariables._HesabInfoBaseBedehLabel, true);
                        rpa[14] = new ReportParameter("_HesabInfoBasePardakhtLabel", Cvariables._HesabInfoBasePardakhtLabel, true);
                        // The QR text is read from the static BuyPanel.qrPayload when this runs,
                        // so it must be set before the form loads.
                        rpa[15] = new ReportParameter("_QrTarazEmtiaz", BuyPanel.qrPayload, true);

                        reportViewer1.LocalReport.SetParameters(rpa);
                        reportViewer1.RefreshReport();
                        // Clears the address text after printing, so it applies to this print
                        // only.
                        Cvariables._CustomerInfoPrintAdres = "";

                        break;
                    }
                case "report1":
                    {
                        // Same layout choice and sixteen parameters as tarazEmtiaz, except that
                        // the folder switches to ReportPath.custom() when _TypeTakhfif is "2".
                        // _CustomerInfoPrintAdres is filled from _ReportDescription here. The
                        // address static is still cleared at the end, even though this case does
                        // not read it.
                        string StrPath2 = StrPath;
                        if (Cvariables._TypeTakhfif == "2") StrPath2 = ReportPath.custom();
                        string KeyParameter_ShowNoghat_TarazEmtiaz_report2 = DB.KEY("select ShowNoghat_TarazEmtiaz from parameter limit 0,1");
                        string KeyParameter_ShowSoratHesabMojoodi_report2 = DB.KEY("select ShowSoratHesabMojoodi from parameter limit 0,1");
                        if (KeyParameter_ShowNoghat_TarazEmtiaz_report2 == "0") reportViewer1.LocalReport.ReportPath = StrPath2 + "tarazEmtiazA4.rdlc";
                        else if (KeyParameter_ShowNoghat_TarazEmtiaz_report2 == "1" && KeyParameter_ShowSoratHesabMojoodi_report2 == "0") reportViewer1.LocalReport.ReportPath = StrPath2 + "tarazEmtiazA4DakheliTahriri.rdlc";
                        else reportViewer1.LocalReport.ReportPath = StrPath2 + "tarazEmtiazA4Dakheli.rdlc";
                        reportViewer1.LocalReport.EnableExternalImages = true;

                        ReportParameter[] rpa = new ReportParameter[16];
                        rpa[0] = new ReportParameter("_Name", _Name, true);
                        rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                        rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                        rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                        rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                        rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                        rpa[6] = new ReportParameter("_ReportDescription", string.Concat(Titles.CodeVahedPool, Cvariables._VahedPoli), true);
                        rpa[7] = new ReportParameter("_jamTedadKala", Cvariables._jamTedadKala, true);
                        rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                        rpa[9] = new ReportParameter("_CustomerInfoPrintAdres", Cvariables._ReportDescription, true);
                        rpa[10] = new ReportParameter("_toseh", Cvariables._toseh, true);
                        rpa[11] = new ReportParameter("_vaziatBedehkar", Cvariables._vaziatBedehkar, true);
                        rpa[12] = new ReportParameter("_OrganizationWatermark", Tanzimkonandeh.printUnderline(), true);
                        rpa[13] = new ReportParameter("_HesabInfoBaseBedehLabel", Cvariables._HesabInfoBaseBedehLabel, true);
                        rpa[14] = new ReportParameter("_HesabInfoBasePardakhtLabel", Cvariables._HesabInfoBasePardakhtLabel, true);
                        rpa[15] = new ReportParameter("_QrTarazEmtiaz", BuyPanel.qrPayload, true);

                        reportViewer1.LocalReport.SetParameters(rpa);
                        reportViewer1.RefreshReport();
                        Cvariables._CustomerInfoPrintAdres = "";


                        break;
                    }
                case "hesabDaryaftLabel":
                    // The four label layouts get only a path and a refresh. All of their content
                    // comes from the data source attached after the switch.
                    reportViewer1.LocalReport.ReportPath = StrPath + "hesabDaryaftLabel.rdlc";
                    reportViewer1.RefreshReport();
                    break;
                case "hesabPardakhtLabel":
                    reportViewer1.LocalReport.ReportPath = StrPath + "hesabPardakhtLabel.rdlc";
                    reportViewer1.RefreshReport();
                    break;
                case "hesabDaryaftdoLabel":
                    reportViewer1.LocalReport.ReportPath = StrPath + "hesabDaryaftdoLabel.rdlc";
                    reportViewer1.RefreshReport();
                    break;
                case "hesabPardakhtdoLabel":
                    reportViewer1.LocalReport.ReportPath = StrPath + "hesabPardakhtdoLabel.rdlc";
                    reportViewer1.RefreshReport();
                    break;
                // This section has no braces, so Key1 and rpahesabDaryaftA4 are scoped to the
                // whole switch block. Reusing a name declared inside another case's braces, such
                // as rpa or key, would fail to compile, which is why these names differ.
                case "hesabDaryaft":

                    // ChapBadoPasAzPardakht is read from the eyalatkharid table, not the parameter
                    // table. Exactly "1" picks hesabDaryaftA4dakheli; anything else, including
                    // empty, picks hesabDaryaftA4.
                    string Key1 = DB.KEY("select ChapBadoPasAzPardakht from eyalatkharid limit 0,1");

                    if (Key1 != "1") reportViewer1.LocalReport.ReportPath = StrPath + "hesabDaryaftA4.rdlc";
                    else reportViewer1.LocalReport.ReportPath = StrPath + "hesabDaryaftA4dakheli.rdlc";

                    reportViewer1.LocalReport.EnableExternalImages = true;
                    // Fourteen parameters, including _LabelHesabInfo and both HesabInfoBase
                    // labels. The address static is cleared after the refresh, as in tarazEmtiaz.
                    ReportParameter[] rpahesabDaryaftA4 = new ReportParameter[14];
                    rpahesabDaryaftA4[0] = new ReportParameter("_Name", _Name, true);
                    rpahesabDaryaftA4[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                    rpahesabDaryaftA4[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                    rpahesabDaryaftA4[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                    rpahesabDaryaftA4[4] = new ReportParameter("_Mobile", _Mobile, true);
                    rpahesabDaryaftA4[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                    rpahesabDaryaftA4[6] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                    rpahesabDaryaftA4[7] = new ReportParameter("_jamMablaghBedehi", _Mobile, true);
                    rpahesabDaryaftA4[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                    rpahesabDaryaftA4[9] = new ReportParameter("_CustomerInfoPrintAdres", Cvariables._CustomerInfoPrintAdres, true);
                    rpahesabDaryaftA4[10] = new ReportParameter("_LabelHesabInfo", Cvariables._LabelHesabInfo, true);
                    rpahesabDaryaftA4[11] = new ReportParameter("_OrganizationWatermark", Tanzimkonandeh.printUnderline(), true);
                    rpahesabDaryaftA4[12] = new ReportParameter("_HesabInfoBaseBedehLabel", Cvariables._HesabInfoBaseBedehLabel, true);
                    rpahesabDaryaftA4[13] = new ReportParameter("_HesabInfoBasePardakhtLabel", Cvariables._HesabInfoBasePardakhtLabel, true);

                    reportViewer1.LocalReport.SetParameters(rpahesabDaryaftA4);
                    reportViewer1.RefreshReport();
                    Cvariables._CustomerInfoPrintAdres = "";

                    break;
                case "bonkezari":
                    // Path only, like the label cases; the layout must need no parameter values.
                    reportViewer1.LocalReport.ReportPath = StrPath + "hesabbonkezari.rdlc";
                    reportViewer1.RefreshReport();
                    break;
                // The layout depends on three inputs: IsBuyPanel1 read into key,
                // ChapAfterSheikhoophy, and Cvariables._TypeTakhfif. The checks run in order.
                // _TypeTakhfif "2" or ChapAfterSheikhoophy "2" wins over key. Otherwise key "0",
                // "1" or "2" picks a branch, and any other key sets nothing in this case.
                case "resideofiasli":
                    {
                        // These three stay empty in every branch of this case but are still passed
                        // as _ExportType, _QrPayload and _DrawLine. Every resideofi layout must
                        // therefore declare those names.
                        string exportType = "";
                        string qrPayload = "";
                        string drawLine = "";
                        string key = DB.KEY("select IsBuyPanel1 from parameter limit 0,1");
                        string KeyChapAfterSheikhoophy = DB.KEY("select ChapAfterSheikhoophy from parameter limit 0,1");

                        // useSuprem is true only for the exact text "2". Empty, null or "1" all
                        // give false.
                        bool useSuprem = KeyChapAfterSheikhoophy == "2";
                        if (Cvariables._TypeTakhfif == "2" || useSuprem)
                        {
                            // With useSuprem the file is FileSystemNetwork.GetReportsPath() plus
                            // "resideofi_supreme.rdlc". Otherwise, which here means _TypeTakhfif
                            // is "2", ReportPath.customCopy resolves "resideofi.rdlc". Example:
                            // _TypeTakhfif "1" with ChapAfterSheikhoophy "2" gives the supreme
                            // file.
                            string path = useSuprem
                                ? FileSystemNetwork.GetReportsPath() + "resideofi_supreme.rdlc"
                                : ReportPath.customCopy("resideofi.rdlc");
                            reportViewer1.LocalReport.ReportPath = path;
                            // Twenty-one parameters: the seventeen of the key "0" layout plus
                            // _ShowMandeGhabli (remapped "1" to "2", otherwise "0"), _chapfaktor,
                            // _chapfaktoreVaziat and _PayeFactor at indexes 17 to 20.
                            ReportParameter[] rpa = new ReportParameter[21];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                            rpa[10] = new ReportParameter("_manfeorg", Cvariables._manfeorg, true);
                            rpa[11] = new ReportParameter("_ordernumber", Cvariables._ordernumber, true);
                            rpa[12] = new ReportParameter("_matntank", Cvariables._matntank, true);
                            rpa[13] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            rpa[14] = new ReportParameter("_ExportType", exportType, true);
                            rpa[15] = new ReportParameter("_QrPayload", qrPayload, true);
                            rpa[16] = new ReportParameter("_DrawLine", drawLine, true);
                            string _ShowMandeGhabli = "0";
                            if (Cvariables._ShowMandeGhabli == "1") _ShowMandeGhabli = "2";
                            rpa[17] = new ReportParameter("_ShowMandeGhabli", _ShowMandeGhabli, true);
                            rpa[18] = new ReportParameter("_chapfaktor", CchapFrosh.FaktorBeHrof, true);
                            rpa[19] = new ReportParameter("_chapfaktoreVaziat", Cvariables._VaziatDotarafeForPrint, true);
                            // _PayeFactor takes CchapfaktorRasmi.SeRaghamJozei as it stands when
                            // this line runs.
                            string raghami = CchapfaktorRasmi.SeRaghamJozei;
                            rpa[20] = new ReportParameter("_PayeFactor", raghami, true);
                            reportViewer1.LocalReport.SetParameters(rpa);
                            reportViewer1.RefreshReport();
                            Cvariables._CustomerInfoNameBuy = "";
                        }
                        else if (key == "0")
                        {
                            // Key "0" uses the base seventeen parameters, without
                            // _ShowMandeGhabli, _chapfaktor, _chapfaktoreVaziat or _PayeFactor. It
                            // clears _CustomerInfoNameBuy after the refresh.
                            reportViewer1.LocalReport.ReportPath = ReportPath.customCopy("resideofi.rdlc");
                            ReportParameter[] rpa = new ReportParameter[17];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                            rpa[10] = new ReportParameter("_manfeorg", Cvariables._manfeorg, true);
                            rpa[11] = new ReportParameter("_ordernumber", Cvariables._ordernumber, true);
                            rpa[12] = new ReportParameter("_matntank", Cvariables._matntank, true);
                            rpa[13] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            rpa[14] = new ReportParameter("_ExportType", exportType, true);
                            rpa[15] = new ReportParameter("_QrPayload", qrPayload, true);
                            rpa[16] = new ReportParameter("_DrawLine", drawLine, true);

                            reportViewer1.LocalReport.SetParameters(rpa);
                            reportViewer1.RefreshReport();
                            Cvariables._CustomerInfoNameBuy = "";
                        }
                        else if (key == "1")
                        {
                            // This branch runs only when useSuprem is false, because a true value
                            // is taken by the first branch. subPath therefore resolves to
                            // "_resideofi.rdlc".
                            string subPath = useSuprem ? "_supreme_resideofi.rdlc" : "_resideofi.rdlc";
                            reportViewer1.LocalReport.ReportPath = ReportPath.customCopy(subPath);
                            ReportParameter[] rpa = new ReportParameter[21];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                            rpa[10] = new ReportParameter("_manfeorg", Cvariables._manfeorg, true);
                            rpa[11] = new ReportParameter("_ordernumber", Cvariables._ordernumber, true);
                            rpa[12] = new ReportParameter("_matntank", Cvariables._matntank, true);
                            rpa[13] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            rpa[14] = new ReportParameter("_ExportType", exportType, true);
                            rpa[15] = new ReportParameter("_QrPayload", qrPayload, true);
                            rpa[16] = new ReportParameter("_DrawLine", drawLine, true);
                            string _ShowMandeGhabli = "0";
                            if (Cvariables._ShowMandeGhabli == "1") _ShowMandeGhabli = "2";
                            rpa[17] = new ReportParameter("_ShowMandeGhabli", _ShowMandeGhabli, true);
                            rpa[18] = new ReportParameter("_chapfaktor", CchapFrosh.FaktorBeHrof, true);
                            rpa[19] = new ReportParameter("_chapfaktoreVaziat", Cvariables._VaziatDotarafeForPrint, true);
                            string raghami = CchapfaktorRasmi.SeRaghamJozei;
                            rpa[20] = new ReportParameter("_PayeFactor", raghami, true);

                            reportViewer1.LocalReport.SetParameters(rpa);
                            // The paper size is forced after SetParameters and before
                            // RefreshReport, so that refresh renders with PaperSuprem80mm.
                            ReportPageHelper.ForcePaperSize(reportViewer1, ReportPageHelper.PaperSuprem80mm);

                            reportViewer1.RefreshReport();
                            Cvariables._CustomerInfoNameBuy = "";
                        }
                        else if (key == "2")
                        {
                            // Key "2" uses a fifteen-parameter layout. _manfeorg and _ordernumber
                            // are built here from Cvariables identity and contact fields rather
                            // than taken from _manfeorg and _ordernumber.
                            reportViewer1.LocalReport.ReportPath = ReportPath.customCopy("resideofi-payeInGozaresh.rdlc");
                            ReportParameter[] rpa = new ReportParameter[15];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                            // _manfeorg joins _ShenaseMeli and _ShomarehSahte with " | ". "A" and
                            // "B" give "A | B", "" and "B" give "B", and "A" with "" gives "A".
                            // TrimEnd('|') only drops '|' characters at the very end of the joined
                            // text.
                            string manfeorg = Cvariables._ShenaseMeli;
                            if (Cvariables._ShomarehSahte != "")
                            {
                                if (manfeorg != "") manfeorg += " | ";
                                manfeorg += Cvariables._ShomarehSahte;
                                manfeorg = manfeorg.TrimEnd('|');
                            }
                            // ordernumber gathers up to three values from _PhoneNumber,
                            // _PhoneNumberMobile and _KodeEghtesadi, each after its fixed label. "
                            // | " is added only when text already precedes it. With only the
                            // mobile set, the result is its label and number alone. The first
                            // label has a leading space only when _PhoneNumber is present.
                            string ordernumber = "";
                            if (Cvariables._PhoneNumber != "")
                                ordernumber += " تلفن ثابت: " + Cvariables._PhoneNumber;
                            if (Cvariables._PhoneNumberMobile != "")
                            {
                                if (ordernumber != "") ordernumber += " | ";
                                ordernumber += "تلفن همراه: " + Cvariables._PhoneNumberMobile;
                            }
                            if (Cvariables._KodeEghtesadi != "")
                            {
                                if (ordernumber != "") ordernumber += " | ";
                                ordernumber += "کد اقتصادی: " + Cvariables._KodeEghtesadi;
                            }
                            ordernumber = ordernumber.TrimEnd('|');

                            rpa[10] = new ReportParameter("_manfeorg", manfeorg, true);
                            rpa[11] = new ReportParameter("_ordernumber", ordernumber, true);
                            rpa[12] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            string _ShowMandeGhabli = "0";
                            if (Cvariables._ShowMandeGhabli == "1") _ShowMandeGhabli = "2";
                            rpa[13] = new ReportParameter("_ShowMandeGhabli", _ShowMandeGhabli, true);
                            string raghami = CchapfaktorRasmi.SeRaghamJozei;
                            rpa[14] = new ReportParameter("_PayeFactor", raghami, true);

                            reportViewer1.LocalReport.SetParameters(rpa);
                            // As in key "1", the 80 mm paper is forced between SetParameters and
                            // the refresh.
                            ReportPageHelper.ForcePaperSize(reportViewer1, ReportPageHelper.PaperSuprem80mm);
                            reportViewer1.RefreshReport();
                            Cvariables._CustomerInfoNameBuy = "";
                        }

                        break;
                    }
                case "resideestacti":
                    {
                        // Same key and flag handling as resideofi, but the values come from the
                        // buy record itself. Unlike resideofi, the final else catches every key
                        // other than "0", "1" and "2", so this case always sets a layout.
                        string _Dbed = "";
                        string datesabt = "";
                        string login = "";
                        // ToSqlNumber keeps the factor number digits-only before it goes into the
                        // SQL text. "57" stays 57 and "abc" becomes 0, so the lookup uses code 0.
                        // When no row is read, Details[0] is null and the three values stay empty.
                        string[] Details = DB.KEY2("select Dbed2,DateSabtAvalin,Login from buyandreturn where code=" + ToSqlNumber(Cvariables._shomareFactor) + " and noenvaiat='buy' ");
                        if (Details[0] != null)
                        {
                            _Dbed = Details[0].ToString();
                            datesabt = Details[1].ToString();
                            login = Details[2].ToString();
                        }
                        string exportType = "";
                        string qrPayload = "";
                        string drawLine = "";
                        string key = DB.KEY("select IsBuyPanel1 from parameter limit 0,1");
                        string KeyChapAfterSheikhoophy = DB.KEY("select ChapAfterSheikhoophy from parameter limit 0,1");

                        // hesab comes from HesabInfo.FetchThreeValues, given the customer code
                        // stored on the same buy record, the table and column names, and the Login
                        // read above. Its Item2 and Item3 feed the operator part of customerInfo,
                        // and Item2 is also passed to the customer lookup.
                        var hesab = HesabInfo.FetchThreeValues(
                            DB.KEY("select codemoshtari from buyandreturn where code=" + ToSqlNumber(Cvariables._shomareFactor) + " and noenvaiat='buy' limit 0,1"),
                            "buyandreturn", "codemoshtari", "Login", login);

                        // Looks up the moshtarian table by code, keyed by
                        // Cvariables._shomareHesabContext, with hesab.Item2 as the last argument.
                        // customer.Item2 and customer.Item1 form the buyer part of customerInfo.
                        var customer = HesabInfo.FetchThreeValues(Cvariables._shomareHesabContext, "moshtarian", "code", "Name", hesab.Item2);
                        // customerInfo chains labelled parts joined by " - ": the _Dbed cost
                        // formatted by Caccounting.Separator, then customer.Item2 and
                        // customer.Item1, then hesab.Item2 and hesab.Item3. It is built before the
                        // branch, so every branch except key "2" can reuse it.
                        var customerInfo = " هزینه:" + Caccounting.Separator(_Dbed) + " - "
                            + "خریدار: " + customer.Item2 + " - " + customer.Item1
                            + " - اپراتور: " + hesab.Item2 + " - " + hesab.Item3;

                        if (Cvariables._TypeTakhfif == "2" || KeyChapAfterSheikhoophy == "2")
                        {
                            // The supreme layout is always taken through ReportPath.customCopy
                            // here, whichever of _TypeTakhfif or ChapAfterSheikhoophy triggered
                            // it. It has twenty parameters, ending with _ThisFactorCost.
                            reportViewer1.LocalReport.ReportPath = ReportPath.customCopy("resideestakhdami_supreme.rdlc");
                            ReportParameter[] rpa = new ReportParameter[20];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", customerInfo, true);
                            // In this case _manfeorg, _ordernumber and _matntank carry the buy
                            // record's Dbed2, DateSabtAvalin and Login, not the Cvariables fields
                            // resideofi uses.
                            rpa[10] = new ReportParameter("_manfeorg", _Dbed, true);
                            rpa[11] = new ReportParameter("_ordernumber", datesabt, true);
                            rpa[12] = new ReportParameter("_matntank", login, true);
                            rpa[13] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            rpa[14] = new ReportParameter("_ExportType", exportType, true);
                            rpa[15] = new ReportParameter("_QrPayload", qrPayload, true);
                            rpa[16] = new ReportParameter("_DrawLine", drawLine, true);
                            rpa[17] = new ReportParameter("_chapfaktor", CchapFrosh.FaktorBeHrof, true);
                            rpa[18] = new ReportParameter("_chapfaktoreVaziat", Cvariables._VaziatDotarafeForPrint, true);
                            rpa[19] = new ReportParameter("_ThisFactorCost", Cvariables._ThisFactorCost, true);
                            reportViewer1.LocalReport.SetParameters(rpa);
                            reportViewer1.RefreshReport();
                        }
                        else if (key == "0")
                        {
                            reportViewer1.LocalReport.ReportPath = ReportPath.customCopy("resideestakhdami.rdlc");
                            ReportParameter[] rpa = new ReportParameter[17];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", customerInfo, true);
                            rpa[10] = new ReportParameter("_manfeorg", _Dbed, true);
                            rpa[11] = new ReportParameter("_ordernumber", datesabt, true);
                            rpa[12] = new ReportParameter("_matntank", login, true);
                            rpa[13] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            rpa[14] = new ReportParameter("_ExportType", exportType, true);
                            rpa[15] = new ReportParameter("_QrPayload", qrPayload, true);
                            rpa[16] = new ReportParameter("_DrawLine", drawLine, true);

                            reportViewer1.LocalReport.SetParameters(rpa);
                            reportViewer1.RefreshReport();
                        }
                        else if (key == "1")
                        {
                            string key2 = DB.KEY("select KsoratDakheliVaTakhfif from parameter limit 0,1");
                            // KsoratDakheliVaTakhfif "2" selects "_resideestakhdami_2.rdlc". Any
                            // other value, including empty, uses "_resideestakhdami.rdlc".
                            if (key2 == "2") reportViewer1.LocalReport.ReportPath = ReportPath.customCopy("_resideestakhdami_2.rdlc");
                            else reportViewer1.LocalReport.ReportPath = ReportPath.customCopy("_resideestakhdami.rdlc");

                            ReportParameter[] rpa = new ReportParameter[20];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", customerInfo, true);
                            rpa[10] = new ReportParameter("_manfeorg", _Dbed, true);
                            rpa[11] = new ReportParameter("_ordernumber", datesabt, true);
                            rpa[12] = new ReportParameter("_matntank", login, true);
                            rpa[13] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            rpa[14] = new ReportParameter("_ExportType", exportType, true);
                            rpa[15] = new ReportParameter("_QrPayload", qrPayload, true);
                            rpa[16] = new ReportParameter("_DrawLine", drawLine, true);
                            rpa[17] = new ReportParameter("_chapfaktor", CchapFrosh.FaktorBeHrof, true);
                            rpa[18] = new ReportParameter("_chapfaktoreVaziat", Cvariables._VaziatDotarafeForPrint, true);
                            rpa[19] = new ReportParameter("_ThisFactorCost", Cvariables._ThisFactorCost, true);
                            // For _ReportList "doube" the paper is forced to PaperA5. Here this
                            // happens before SetParameters, and both come before the refresh that
                            // renders it.
                            if (Cvariables._ReportList == "doube")
                                ReportPageHelper.ForcePaperSize(reportViewer1, ReportPageHelper.PaperA5);
                            reportViewer1.LocalReport.SetParameters(rpa);

                            reportViewer1.RefreshReport();
                        }
                        else if (key == "2")
                        {
                            // Uses the caller's _CustomerInfoNameBuy instead of customerInfo. It
                            // builds _manfeorg and _ordernumber from the Cvariables identity and
                            // contact fields in the same way as the resideofi key "2" branch, then
                            // forces the 80 mm paper before refreshing.
                            reportViewer1.LocalReport.ReportPath = ReportPath.customCopy("resideestakhdami-payeInGozaresh.rdlc");
                            ReportParameter[] rpa = new ReportParameter[14];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", Cvariables._CustomerInfoNameBuy, true);
                            string manfeorg = Cvariables._ShenaseMeli;
                            if (Cvariables._ShomarehSahte != "")
                            {
                                if (manfeorg != "") manfeorg += " | ";
                                manfeorg += Cvariables._ShomarehSahte;
                                manfeorg = manfeorg.TrimEnd('|');
                            }
                            string ordernumber = "";
                            if (Cvariables._PhoneNumber != "")
                                ordernumber += " تلفن ثابت: " + Cvariables._PhoneNumber;
                            if (Cvariables._PhoneNumberMobile != "")
                            {
                                if (ordernumber != "") ordernumber += " | ";
                                ordernumber += "تلفن همراه: " + Cvariables._PhoneNumberMobile;
                            }
                            if (Cvariables._KodeEghtesadi != "")
                            {
                                if (ordernumber != "") ordernumber += " | ";
                                ordernumber += "کد اقتصادی: " + Cvariables._KodeEghtesadi;
                            }
                            ordernumber = ordernumber.TrimEnd('|');

                            rpa[10] = new ReportParameter("_manfeorg", manfeorg, true);
                            rpa[11] = new ReportParameter("_ordernumber", ordernumber, true);
                            rpa[12] = new ReportParameter("_Mablaghemoadel", Cvariables._VahedPoli, true);
                            string raghami = CchapfaktorRasmi.SeRaghamJozei;
                            rpa[13] = new ReportParameter("_PayeFactor", raghami, true);

                            reportViewer1.LocalReport.SetParameters(rpa);
                            ReportPageHelper.ForcePaperSize(reportViewer1, ReportPageHelper.PaperSuprem80mm);
                            reportViewer1.RefreshReport();
                        }
                        else
                        {
                            // Fallback for any other key value, including empty. It loads
                            // ReportPath.custom54() and fills the shared parameter names with
                            // different content: _manfeorg gets login, _matntank gets the operator
                            // text, and _Mablaghemoadel gets customer.Item1.
                            var operatorInfo = hesab.Item2 + " - " + hesab.Item3;
                            // FetchRowData fills the static HesabInfo.valueString1 and
                            // valueString2, which the next line compares against
                            // Cvariables._priceKol.
                            HesabInfo.FetchRowData("additional3", "buyandreturn", Cvariables._shomareFactor, "buy");
                            if (Cvariables._priceKol == HesabInfo.valueString1) datesabt = HesabInfo.valueString2;

                            reportViewer1.LocalReport.ReportPath = ReportPath.custom54();
                            ReportParameter[] rpa = new ReportParameter[17];
                            rpa[0] = new ReportParameter("_Name", _Name, true);
                            rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                            rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                            rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                            rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                            rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                            rpa[6] = new ReportParameter("_TanzimKonandeh", _Name, true);
                            rpa[7] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                            rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                            rpa[9] = new ReportParameter("_CustomerInfo", customerInfo, true);
                            rpa[10] = new ReportParameter("_manfeorg", login, true);
                            rpa[11] = new ReportParameter("_ordernumber", _Mobile, true);
                            rpa[12] = new ReportParameter("_matntank", operatorInfo, true);
                            rpa[13] = new ReportParameter("_Mablaghemoadel", customer.Item1, true);
                            rpa[14] = new ReportParameter("_ExportType", exportType, true);
                            rpa[15] = new ReportParameter("_QrPayload", qrPayload, true);
                            rpa[16] = new ReportParameter("_DrawLine", drawLine, true);

                            reportViewer1.LocalReport.SetParameters(rpa);
                            reportViewer1.RefreshReport();
                            // Of this case's branches, only this fallback clears
                            // _CustomerInfoNameBuy.
                            Cvariables._CustomerInfoNameBuy = "";
                        }

                        break;
                    }
                case "lastreport":
                    {
                        string StrPath2 = StrPath;
                        if (Cvariables._TypeTakhfif == "2") StrPath2 = ReportPath.custom();
                        // _ReportList picks among three files: "a4" gives reportA4, "a5" gives
                        // reportA5, and anything else gives reportEsteslami. All three come from
                        // the custom folder when _TypeTakhfif is "2".
                        if (Cvariables._ReportList == "a4") reportViewer1.LocalReport.ReportPath = StrPath2 + "reportA4.rdlc";
                        else if (Cvariables._ReportList == "a5") reportViewer1.LocalReport.ReportPath = StrPath2 + "reportA5.rdlc";
                        else reportViewer1.LocalReport.ReportPath = StrPath2 + "reportEsteslami.rdlc";

                        reportViewer1.LocalReport.EnableExternalImages = true;
                        ReportParameter[] rpa = new ReportParameter[14];
                        rpa[0] = new ReportParameter("_Name", _Name, true);
                        rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                        rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                        rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                        rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                        rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                        rpa[6] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);
                        rpa[7] = new ReportParameter("_jamTedadKala", Cvariables._jamTedadKala, true);
                        rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                        rpa[9] = new ReportParameter("_CustomerInfoPrintAdres", Cvariables._CustomerInfoPrintAdres, true);
                        rpa[10] = new ReportParameter("_toseh", Cvariables._toseh, true);
                        // _vaziatBedehkar is filled from _vaziatBedehkar1 here, while tarazEmtiaz
                        // and report1 use _vaziatBedehkar. This fourteen-parameter set has no
                        // _HesabInfoBasePardakhtLabel and no QR text.
                        rpa[11] = new ReportParameter("_vaziatBedehkar", Cvariables._vaziatBedehkar1, true);
                        rpa[12] = new ReportParameter("_OrganizationWatermark", Tanzimkonandeh.printUnderline(), true);
                        rpa[13] = new ReportParameter("_HesabInfoBaseBedehLabel", Cvariables._HesabInfoBaseBedehLabel, true);

                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        Cvariables._CustomerInfoPrintAdres = "";

                        break;
                    }
                case "sangintarazEmtiaz":
                    {
                        // ReportPath.custom() is used as the whole report path here, with no file
                        // name appended. The cases above append a layout name to it.
                        reportViewer1.LocalReport.ReportPath = ReportPath.custom();
                        reportViewer1.LocalReport.EnableExternalImages = true;

                        // Thirteen parameters: the report1 set without _vaziatBedehkar,
                        // _HesabInfoBasePardakhtLabel and _QrTarazEmtiaz. _CustomerInfoPrintAdres
                        // again takes _ReportDescription.
                        ReportParameter[] rpa = new ReportParameter[13];
                        rpa[0] = new ReportParameter("_Name", _Name, true);
                        rpa[1] = new ReportParameter("_WorkplaceName", _WorkplaceName, true);
                        rpa[2] = new ReportParameter("_WorkplaceCode", _WorkplaceCode, true);
                        rpa[3] = new ReportParameter("_CodeEghtesadi", _CodeEghtesadi, true);
                        rpa[4] = new ReportParameter("_Mobile", _Mobile, true);
                        rpa[5] = new ReportParameter("_LogoPath", _LogoAbsolutipath, true);
                        rpa[6] = new ReportParameter("_ReportDescription", string.Concat(Titles.CodeVahedPool, Cvariables._VahedPoli), true);
                        rpa[7] = new ReportParameter("_jamTedadKala", Cvariables._jamTedadKala, true);
                        rpa[8] = new ReportParameter("_LogoImagePath", _LogoAbsolutipath, true);
                        rpa[9] = new ReportParameter("_CustomerInfoPrintAdres", Cvariables._ReportDescription, true);
                        rpa[10] = new ReportParameter("_toseh", Cvariables._toseh, true);
                        rpa[11] = new ReportParameter("_OrganizationWatermark", Tanzimkonandeh.printUnderline(), true);
                        rpa[12] = new ReportParameter("_HesabInfoBaseBedehLabel", Cvariables._HesabInfoBaseBedehLabel, true);

                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        Cvariables._CustomerInfoPrintAdres = "";

                        break;
                    }
                case "baladast":
                    {
                        // baladast, tahvilbe and tahvilaz each load their own file with only
                        // _ReportDescription, and set no header, logo or external images.
                        reportViewer1.LocalReport.ReportPath = StrPath + "baladast.rdlc";
                        ReportParameter[] rpa = new ReportParameter[1];

                        rpa[0] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);

                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        break;
                    }
                case "tahvilbe":
                    {
                        reportViewer1.LocalReport.ReportPath = StrPath + "tahvilbe.rdlc";
                        ReportParameter[] rpa = new ReportParameter[1];

                        rpa[0] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);

                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        break;
                    }
                case "tahvilaz":
                    {
                        reportViewer1.LocalReport.ReportPath = StrPath + "tahvilaz.rdlc";
                        ReportParameter[] rpa = new ReportParameter[1];

                        rpa[0] = new ReportParameter("_ReportDescription", Cvariables._ReportDescription, true);

                        reportViewer1.LocalReport.SetParameters(rpa);

                        reportViewer1.RefreshReport();
                        break;
                    }
            }

            // The data source is replaced only after the switch. Clear drops any source left from
            // an earlier load, so the viewer holds only DataSet01 with the table read at the
            // start.
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(rds);

            // post() runs once the layout, parameters and data are all in place, and before the
            // final refresh.
            post();

            // This refresh is the first to see the attached data source; the refreshes inside the
            // cases run before it is set.
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Returns the value as plain base-10 long text, or "0". Convert.ToString gives "" for
        /// null. TryParse fails on empty text, letters, decimals such as "12.5", or numbers beyond
        /// the long range, and each of these gives "0". Leading and trailing spaces are accepted,
        /// so " 42 " yields "42" and "-7" yields "-7".
        /// </summary>
        private static string ToSqlNumber(object value)
        {
            long number;
            if (long.TryParse(Convert.ToString(value), out number)) return number.ToString();
            return "0";
        }

    }
}
