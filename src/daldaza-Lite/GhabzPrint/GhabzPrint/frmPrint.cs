/*
 * Shows one bill in a fixed-layout form and prints it as a screenshot. The constructor stores the
 * bill id, and Load starts a one-shot timer; its tick reads the bill row, the first settings row,
 * the latest row for the same owner id and the owner's record. It then fills the labels, with
 * every ASCII digit turned into a Persian digit. Print hides the buttons, copies the form's screen
 * area into a bitmap, and a second timer sends that bitmap to the printer. The page handler then
 * starts an exit timer that closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Configuration;

namespace GhabzPrint
{
    public partial class frmPrint : Form
    {
        /// <summary>
        /// Written by CaptureScreen and drawn by printDocument1_PrintPage, so a capture must happen
        /// before Print is called.
        /// </summary>
        private Bitmap memoryImage;


        string xIdGhabz = "";
        string xYear = "";
        string xDoreh = "";
        public frmPrint(string IdGhabz, string Year, string Doreh)
        {
            xIdGhabz = IdGhabz;
            xYear = Year;
            xDoreh = Doreh;
            InitializeComponent();
            
        }

        /// <summary>
        /// The buttons are hidden before the screen copy so they do not appear in the captured
        /// image; printing is deferred to timer1 so the click handler returns first.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            btnPrint.Visible = false;
            btnClose.Visible = false;
            CaptureScreen();
            timer1.Enabled = true;
        }

        /// <summary>
        /// Restores the buttons and disables itself so the job is sent once per click.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            btnPrint.Visible = true;
            btnClose.Visible = true;
            timer1.Enabled = false;
            printDocument1.Print();
        }

        //capture the form and save it to Bitmap image.
        private void CaptureScreen()
        {
            // The bitmap has the form's outer Size and is copied from screen pixels at the form's
            // Location, so the title bar and border are included. Any window covering that area is
            // captured too.
            Graphics myGraphics = this.CreateGraphics();
            Size s = this.Size;
            memoryImage = new Bitmap(s.Width, s.Height, myGraphics);
            Graphics memoryGraphics = Graphics.FromImage(memoryImage);
            memoryGraphics.CopyFromScreen(this.Location.X, this.Location.Y, 0, 0, s);
        }

        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Only one page is drawn, since HasMorePages is left false. timerExit, with a 1000 ms
            // interval, closes the form about a second later.
            e.Graphics.DrawImage(memoryImage, 0, 0);
            timerExit.Enabled = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmPrint_Load(object sender, EventArgs e)
        {
            // Pressing Esc triggers btnClose's click, even while the button is hidden.
            CancelButton = btnClose;
            // Loading runs on the timer's first tick, so the form and its marquee progress bar are
            // shown before the database calls block the UI thread.
            timer2.Enabled = true;
        }
        /// <summary>
        /// This field initializer runs before the constructor body. If the "Cnn" entry is absent
        /// from configuration, the indexer yields null and construction fails.
        /// </summary>
        string Cnn = ConfigurationManager.ConnectionStrings["Cnn"].ConnectionString;

        private void timer2_Tick(object sender, EventArgs e)
        {
            // Disabled first so the load runs only once.
            timer2.Enabled = false;
            string xErr = "";
            string xsrjIdMosh = "";
            // Running total of two values, one from the bill row and one from the latest ShrjSr
            // row, shown in MohasebeMaleyat.
            decimal xHamMall=0;



            SqlConnection Con1 = new SqlConnection(Cnn);
            Con1.Open();
            SqlCommand Cmd1 = new SqlCommand("select * from ShrjAb WHERE (sjabId=@sjabId)", Con1);
            Cmd1.Parameters.AddWithValue("sjabId", xIdGhabz);
            Cmd1.ExecuteNonQuery();
            using (SqlDataReader Dr1 = Cmd1.ExecuteReader())
            {
                if (Dr1.Read())
                {
                    xsrjIdMosh = Dr1["sjabIdMosh"].ToString();

                    // Period numbers 1 to 8 get a label; any other value keeps the designer
                    // placeholder text.
                    switch (Dr1["sjabDoreh"].ToString())
                    {
                        case "1":
                            sjabDoreh.Text = "دوره اول";
                            break;
                         case "2":
                            sjabDoreh.Text = "دوره دوم";
                            break;
                        case "3":
                            sjabDoreh.Text = "دوره سوم";
                            break;
                         case "4":
                            sjabDoreh.Text = "دوره چهارم";
                            break;
                        case "5":
                            sjabDoreh.Text = "دوره پنجم";
                            break;
                        case "6":
                            sjabDoreh.Text = "دوره ششم";
                            break;
                        case "7":
                            sjabDoreh.Text = "دوره هفتم";
                            break;
                         case "8":
                            sjabDoreh.Text = "دوره هشتم";
                            break;
                   }
                    sjabDis.Text = FilterNumber(Dr1["sjabDis"].ToString());

                    sjabDtGhGh.Text = FilterNumber(Dr1["sjabDtGhGh"].ToString());
                    sjabDtGhko.Text = FilterNumber(Dr1["sjabDtGhko"].ToString());
                    sjabRgmGh.Text = FilterNumber(string.Format("{0:N0}", Dr1["sjabRgmGh"]));
                    sjabRgmKo.Text = FilterNumber(string.Format("{0:N0}", Dr1["sjabRgmKo"]));
                    sjabDateMohlat.Text = FilterNumber(Dr1["sjabDateMohlat"].ToString());
                    sjabBdedehi.Text = FilterNumber(string.Format("{0:N0}", Dr1["sjabBdedehi"]))+" ریال ";
                    sjabMblghAbMasrfi.Text = FilterNumber(string.Format("{0:N0}", Dr1["sjabMblghAbMasrfi"]))+" ریال ";
                    sjabDarsadMablagh.Text = FilterNumber(string.Format("{0:N0}", Dr1["sjabDarsadMablagh"]))+" ریال ";
                    sjabKharidKntr.Text = FilterNumber(string.Format("{0:N0}", Dr1["sjabKharidKntr"]))+" ریال ";
                    sjabVaslKontor.Text = FilterNumber(string.Format("{0:N0}", Dr1["sjabVaslKontor"]))+" ریال ";
                    sjabnasbKontor.Text = FilterNumber(string.Format("{0:N0}", Dr1["sjabnasbKontor"]))+" ریال ";
                    sjabSaier.Text = FilterNumber(string.Format("{0:N0}", Dr1["sjabSaier"]))+" ریال ";
                    // Convert.ToDecimal needs a parseable string. A database null becomes "" and
                    // throws FormatException, which stops the rest of the load.
                    xHamMall+= System.Convert.ToDecimal(Dr1["sjabMalAvrz"].ToString());
                    
                    MohasebeMajmooDoreh.Text = FilterNumber(string.Format("{0:N0}", System.Convert.ToDecimal(Dr1["sjabKolAbShrj"].ToString()))) + " ریال ";
                    GhabelPardakhtKoll.Text = FilterNumber(string.Format("{0:N0}",  System.Convert.ToDecimal(Dr1["sjabKolAbShrjBedhi"].ToString())));

                    // This zeroes the last three characters of the amount; it truncates rather
                    // than rounds. For example, with a comma group separator, 1234567 becomes
                    // "1,234,567", then "۱,۲۳۴,۵۶۷", then "۱,۲۳۴,۰۰۰". "1,234" has length 5 and is
                    // left as is.
                    if (GhabelPardakhtKoll.Text.Length > 5)
                    {
                        GhabelPardakhtKoll.Text = GhabelPardakhtKoll.Text.Substring(0, GhabelPardakhtKoll.Text.Length - 3) + "۰۰۰";
                    }
                    GhabelPardakhtKoll.Text = GhabelPardakhtKoll.Text +" ریال ";
                }
            }
            Con1.Close();
            SqlConnection Con2 = new SqlConnection(Cnn);
            Con2.Open();
            // No WHERE clause here, so the first row the server returns supplies the rates and the
            // bill note.
            SqlCommand Cmd2 = new SqlCommand("select * from ShrStng ", Con2);
            Cmd2.Parameters.AddWithValue("sjsrIdMosh", xsrjIdMosh);
            Cmd2.ExecuteNonQuery();
            using (SqlDataReader Dr2 = Cmd2.ExecuteReader())
            {
                if (Dr2.Read())
                {
                    sjsNrkhTakhmini.Text = FilterNumber( string.Format("{0:N0}", Dr2["sjsNrkhTakhmini"]))+ "    ریال ";
                    sjsNrkhAb.Text = FilterNumber(string.Format("{0:N0}", Dr2["sjsNrkhAb"]))+ "    ریال ";
                    sjsMaleyat.Text = FilterNumber(string.Format("{0:N0}", Dr2["sjsMaleyat"]))+ "    % ";
                    sjsNrkhSharj.Text = FilterNumber(string.Format("{0:N0}", Dr2["sjsNrkhSharj"]))+ "    ریال ";
                    sjsNrkhFazelab.Text = FilterNumber(string.Format("{0:N0}", Dr2["sjsNrkhFazelab"]))+ "    ریال ";
                    sjsMtnGhabz.Text = FilterNumber(Dr2["sjsMtnGhabz"].ToString());
                }
            }
            Con2.Close();
            SqlConnection Con3 = new SqlConnection(Cnn);
            Con3.Open();
            // Sorting by date descending makes the single Read below take the most recent row for
            // this owner id.
            SqlCommand Cmd3 = new SqlCommand("select * from ShrjSr WHERE (sjsrIdMosh=@sjsrIdMosh) ORDER BY sjsrDate DESC", Con3);
            Cmd3.Parameters.AddWithValue("sjsrIdMosh", xsrjIdMosh);
            Cmd3.ExecuteNonQuery();
            using (SqlDataReader Dr3 = Cmd3.ExecuteReader())
            {
                if (Dr3.Read())
                {
                    sjsrShrjDorh.Text = FilterNumber(string.Format("{0:N0}", Dr3["sjsrShrjDorh"])) + " ریال ";
                    xHamMall += System.Convert.ToDecimal(Dr3["sjsrMalAvrz"].ToString());
                }
            }
            Con3.Close();
            DataSet ds = new DataSet();
            SqlConnection con = new SqlConnection(Cnn);
            SqlCommand cmd = new SqlCommand("select * from ShrjMosh WHERE (srjId=@srjId) ", con);
            cmd.Parameters.AddWithValue("srjId", xsrjIdMosh);
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            ds.Clear();
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // When both fields are equal the name is shown once; otherwise a non-empty second
                // value is appended after " , ".
                if (ds.Tables[0].Rows[0]["srjName"].ToString().Equals(ds.Tables[0].Rows[0]["srjModir"].ToString()))
                {
                        srjName.Text = ds.Tables[0].Rows[0]["srjName"].ToString() ;
                }
                else
                {
                    srjName.Text = ds.Tables[0].Rows[0]["srjName"].ToString() ;
                    if(!ds.Tables[0].Rows[0]["srjModir"].ToString().Equals(""))
                    {
                        srjName.Text = srjName.Text+" , " + ds.Tables[0].Rows[0]["srjModir"].ToString();
                    }
                }
                // A 50-character combined name becomes its first 40 characters plus "...", so the
                // text stays within the label's width.
                if (srjName.Text.Length > 40)
                    srjName.Text = srjName.Text.Substring(0, 40) + "...";
                srjEshtrak.Text =  ds.Tables[0].Rows[0]["srjEshtrak"].ToString();
                srjMetrazh.Text = FilterNumber(ds.Tables[0].Rows[0]["srjMetrazh"].ToString());
            }
            // Whichever reads found no row added nothing, so this falls back to the part that was
            // found, or 0.
            MohasebeMaleyat.Text = FilterNumber(string.Format("{0:N0}", xHamMall)) + " ریال ";
            progressBar1.Visible = false;
            if (!xErr.Equals(""))
            {
                MessageBox.Show(xErr);
                Close();
            }
            btnPrint.Visible = true;
            btnClose.Visible = true;
            btnPrint.Focus();
        }
        /// <summary>
        /// Replaces each ASCII digit 0 to 9 with the Persian digit of the same value; other
        /// characters pass through unchanged. For example, "1,250" becomes "۱,۲۵۰". The order of
        /// replacements does not matter, because Persian digits are not ASCII digits.
        /// </summary>
        private string FilterNumber(string input)
        {

            string[] persianDigits ={ "۰", "۱", "۲", "۳", "۴", "۵", "۶", "۷", "۸", "۹" };
            for (int i = 0; i < persianDigits.Length; i++)
                input = input.Replace(i.ToString(), persianDigits[i]);
            return input;
        }

        /// <summary>
        /// Disabled before Close so a later tick cannot close the form a second time.
        /// </summary>
        private void timerExit_Tick(object sender, EventArgs e)
        {
            timerExit.Enabled = false;
            Close();
        }
        

    }
}
