/*
 * Sends a control's rendered HTML to the current HTTP response as a downloadable attachment typed
 * as Excel.
 */
using System.Web;
using System.Web.UI;

namespace Sigee
{
    public static class GridViewExportUtil
    {
        public static void Export(string fileName, Control control)
        {
            HttpResponse resposta = HttpContext.Current.Response;
            // Discards already buffered page output so the attachment holds only this control's
            // markup.
            resposta.Clear();
            resposta.AddHeader("content-disposition", "attachment; filename=" + fileName);
            resposta.ContentType = "application/ms-excel";
            control.RenderControl(new HtmlTextWriter(resposta.Output));
            // Ends the response here so the rest of the page isn't appended to the file.
            resposta.End();
        }
    }
}
