/*
 * Shows a grid of order lines whose seventh column reads "Modif" or "Enviado", and closes a line
 * on a "Cerrar" command. The command copies the order and dish ids from cells 0 and 3 into fields,
 * then calls Update. The Updating handler copies those fields into the SQL parameters, so they
 * must be set before Update runs.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Cocina : System.Web.UI.Page
{

    /// <summary>
    /// Set in RowCommand and read in the Updating handler within the same request; not kept across
    /// postbacks.
    /// </summary>
    private int upd_idComanda, upd_idPlato;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    
    protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            DataRowView drv = (DataRowView)e.Row.DataItem;
            // A value of 1 gives "Modif"; any other number, such as 0 or 2, gives "Enviado".
            if (int.Parse ( drv["modificada"].ToString () ) == 1) 
                e.Row.Cells[6].Text = "Modif";
            else 
                e.Row.Cells[6].Text = "Enviado";
        }
    }
    protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "Cerrar")
        {
            // CommandArgument is taken as the row's index within the current page of GridView1.
            GridViewRow incoming = GridView1.Rows[Int32.Parse(e.CommandArgument.ToString())];

            upd_idComanda = Int32.Parse(incoming.Cells[0].Text);
            upd_idPlato = Int32.Parse(incoming.Cells[3].Text);
            // The Updating handler runs during this call and reads the two fields just set.
            SqlDataSourceCocina.Update();
        }
    }
    protected void SqlDataSourceCocina_Updating(object sender, SqlDataSourceCommandEventArgs e)
    {
        e.Command.Parameters["@idComanda"].Value = upd_idComanda;
        e.Command.Parameters["@idPlato"].Value = upd_idPlato;
    }
}
