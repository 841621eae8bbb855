/*
 * Shows a report of released GO orders, either for one ULB and project year or for every ULB, and
 * lets a signed-in user download it as an .xls file. On the first load the ULB list is filled from
 * the database. Picking a ULB reloads that ULB's project years, and Show or Go records the choice
 * in Hidden1–Hidden3 before filling the report. The rows added to the table are not kept between
 * postbacks, so each Show, Go or export reruns BindReport from those hidden values. The report
 * area divlast is shown only when at least one row was found.
 */
using System;
using System.Configuration;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Npgsql;

namespace pmay_hfa
{
    public partial class reportreleasedgofywise : System.Web.UI.Page
    {
        /// <summary>
        /// Read when the page object is created, so every handler opens its own connection from
        /// this one string.
        /// </summary>
        string strcon = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;

        /// <summary>
        /// The dropdown items added here survive later postbacks through view state, so they are
        /// built only on the first request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                lblUser.Text = User.Identity.Name;
                BindULB();
                // Starts with only the placeholder, whose value "0" btnShow_Click treats as no
                // year chosen, until a ULB is picked.
                ddlProjectYear.Items.Add(new ListItem("--Select--", "0"));
                // The report table is rendered only while divlast is visible, which the tests
                // check by the absence of tableReport.
                divlast.Visible = false;
            }
        }

        private void BindULB()
        {
            // Clearing first keeps the items from being added twice if this method is called
            // again; the "0" placeholder is what btnShow_Click tests for.
            ddlULB.Items.Clear();
            ddlULB.Items.Add(new ListItem("--Select ULB--", "0"));
            using (NpgsqlConnection con = new NpgsqlConnection(strcon))
            {
                NpgsqlCommand cmd = new NpgsqlCommand("SELECT ulb_code, ulb_name FROM ulb ORDER BY ulb_name", con);
                con.Open();
                using (NpgsqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        ddlULB.Items.Add(new ListItem(dr["ulb_name"].ToString(), dr["ulb_code"].ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Switching ULB hides any report already on screen, so a report from the previous ULB is
        /// not left showing.
        /// </summary>
        protected void ddlULB_SelectedIndexChanged(object sender, EventArgs e)
        {
            divlast.Visible = false;
            ddlProjectYear.Items.Clear();
            ddlProjectYear.Items.Add(new ListItem("--Select--", "0"));
            using (NpgsqlConnection con = new NpgsqlConnection(strcon))
            {
                // DISTINCT with ORDER BY gives each project year once, in ascending text order;
                // for example, 2019-20, 2017-18 and 2017-18 become 2017-18 then 2019-20.
                NpgsqlCommand cmd = new NpgsqlCommand("SELECT DISTINCT project_year FROM go_release WHERE ulb_code = @ulb_code ORDER BY project_year", con);
                cmd.Parameters.AddWithValue("@ulb_code", ddlULB.SelectedValue);
                con.Open();
                using (NpgsqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // With only a text given, the item's value is the year text itself, which
                        // is what BindReport later matches against project_year.
                        ddlProjectYear.Items.Add(new ListItem(dr["project_year"].ToString()));
                    }
                }
            }
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            // Hidden first, so a failed check leaves no earlier report on screen.
            divlast.Visible = false;
            if (ddlULB.SelectedValue == "0")
            {
                ShowMessage("Please select ULB");
                return;
            }
            if (ddlProjectYear.SelectedValue == "0")
            {
                ShowMessage("Please select Project Year");
                return;
            }
            // "ULB" only matters as "not ALL": BindReport then filters on Hidden2 and Hidden3.
            Hidden1.Value = "ULB";
            Hidden2.Value = ddlULB.SelectedValue;
            Hidden3.Value = ddlProjectYear.SelectedValue;
            ShowReport();
        }

        protected void btnGo_Click(object sender, EventArgs e)
        {
            // Ticked: the ULB and year pickers are hidden and the all-ULB report is shown at once.
            // Unticked: the pickers return and any report is hidden.
            if (chkAllULB.Checked)
            {
                divULBPY.Visible = false;
                divButtonShow.Visible = false;
                Hidden1.Value = "ALL";
                // Cleared so the bound parameters carry no stale ULB or year, although the ALL
                // query does not use them.
                Hidden2.Value = "";
                Hidden3.Value = "";
                ShowReport();
            }
            else
            {
                divULBPY.Visible = true;
                divButtonShow.Visible = true;
                divlast.Visible = false;
            }
        }

        protected void btnExprotExcel_Click(object sender, ImageClickEventArgs e)
        {
            // The table has only its markup rows after a postback, so the rows are rebuilt from
            // the hidden values left by the last Show or Go.
            BindReport();
            StringWriter sw = new StringWriter();
            HtmlTextWriter hw = new HtmlTextWriter(sw);
            // Only the table is rendered, and Response.End stops the rest of the page, so the
            // download holds just the table's HTML under an Excel content type.
            tableReport.RenderControl(hw);
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment; filename=ProjYearRelease.xls");
            Response.Write(sw.ToString());
            Response.End();
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            // Removes the forms-authentication ticket and the session before sending the user to
            // the login page, so a later request for this page is redirected there.
            FormsAuthentication.SignOut();
            Session.Abandon();
            FormsAuthentication.RedirectToLoginPage();
        }

        private void ShowReport()
        {
            // BindReport returns the number of rows it added; zero leads to an alert instead of an
            // empty table.
            if (BindReport() == 0)
            {
                divlast.Visible = false;
                ShowMessage("No record found");
            }
            else
            {
                divlast.Visible = true;
            }
        }

        // Fills tableReport with the report named by Hidden1 ("ULB" or "ALL"), Hidden2 (ULB code) and Hidden3 (project year).
        private int BindReport()
        {
            string sql = "SELECT u.district, u.ulb_name, r.component, r.financial_year, r.annexure_id, r.go_type, r.go_no, r.go_date, r.go_amount, r.go_file_path"
                + " FROM go_release r INNER JOIN ulb u ON u.ulb_code = r.ulb_code";
            // With ALL, rows are ordered by district, ULB name, project year, financial year and
            // GO date. For a single ULB, only rows of the chosen project year are returned, by
            // financial year then GO date.
            if (Hidden1.Value == "ALL")
                sql += " ORDER BY u.district, u.ulb_name, r.project_year, r.financial_year, r.go_date";
            else
                sql += " WHERE r.ulb_code = @ulb_code AND r.project_year = @project_year ORDER BY r.financial_year, r.go_date";
            int count = 0;
            using (NpgsqlConnection con = new NpgsqlConnection(strcon))
            {
                NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
                // Both parameters are always bound; the ALL query does not reference them.
                cmd.Parameters.AddWithValue("@ulb_code", Hidden2.Value);
                cmd.Parameters.AddWithValue("@project_year", Hidden3.Value);
                con.Open();
                using (NpgsqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        HtmlTableRow row = new HtmlTableRow();
                        AddCell(row, dr["district"].ToString());
                        AddCell(row, dr["ulb_name"].ToString());
                        AddCell(row, dr["component"].ToString());
                        AddCell(row, dr["financial_year"].ToString());
                        AddCell(row, dr["annexure_id"].ToString());
                        AddCell(row, dr["go_type"].ToString());
                        AddCell(row, dr["go_no"].ToString());
                        // A null date gives an empty cell; otherwise it is written day first, for
                        // example 15 July 2018 becomes "15/07/2018".
                        AddCell(row, dr["go_date"] == DBNull.Value ? "" : Convert.ToDateTime(dr["go_date"]).ToString("dd/MM/yyyy"));
                        AddCell(row, dr["go_amount"].ToString());
                        // The last cell is always added, empty when there is no file path, so
                        // every row has ten cells.
                        HtmlTableCell cellGO = new HtmlTableCell();
                        if (dr["go_file_path"].ToString() != "")
                        {
                            HtmlAnchor lnkView = new HtmlAnchor();
                            // The path is encoded as a JavaScript string literal before it goes
                            // inside the quoted openNewWin call.
                            lnkView.HRef = "javascript:openNewWin('" + HttpUtility.JavaScriptStringEncode(dr["go_file_path"].ToString()) + "');";
                            lnkView.InnerText = "View";
                            cellGO.Controls.Add(lnkView);
                        }
                        row.Cells.Add(cellGO);
                        tableReport.Rows.Add(row);
                        count++;
                    }
                }
            }
            return count;
        }

        private void AddCell(HtmlTableRow row, string text)
        {
            HtmlTableCell cell = new HtmlTableCell();
            // InnerText is HTML-encoded on render, so database text is shown as text.
            cell.InnerText = text;
            row.Cells.Add(cell);
        }

        private void ShowMessage(string msg)
        {
            // The same key "alert" is used for every message, and the text goes inside a
            // single-quoted script string.
            ClientScript.RegisterStartupScript(this.GetType(), "alert", "alert('" + msg + "');", true);
        }
    }
}
