/*
 * Drives the running Web Forms page over plain HTTP: a first GET, then postbacks rebuilt from the
 * returned page that click toolbar items by index or change the skin drop-down. The checks read
 * the returned HTML and, for the e-mail item, a message file in the "new" folder under the MAILDIR
 * environment variable. Each test starts from its own GET, so the tests share no page state.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

// Through HTTP against the site that run.sh starts.
public class WebTests
{
    private const string Url = "http://127.0.0.1:8080/";

    private static string Get()
    {
        using (var client = new WebClient())
        {
            return client.DownloadString(Url);
        }
    }

    // Posts the page back as a browser does: its hidden fields and selected option, the event and what is typed.
    private static string PostBack(string page, string target, string argument, params (string Name, string Value)[] typed)
    {
        var form = new NameValueCollection();
        // Hidden inputs such as __VIEWSTATE are copied back HTML-decoded, since the page writes
        // their values encoded; the pattern expects name, id and value in that order.
        foreach (Match input in Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]+\" value=\"([^\"]*)\""))
        {
            form[input.Groups[1].Value] = WebUtility.HtmlDecode(input.Groups[2].Value);
        }
        Match selected = Regex.Match(page, "<option selected=\"selected\" value=\"([^\"]+)\"");
        // The drop-down's selected option is posted, or its first option when none is marked, as a
        // browser would.
        form["DropDownList3"] = (selected.Success ? selected : Regex.Match(page, "<option value=\"([^\"]+)\"")).Groups[1].Value;
        // For RadToolBar1 the argument is the clicked item's index in Items, which the toolbar
        // parses back into a button.
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        foreach (var field in typed)
        {
            // Typed fields are set last, so they replace any value with the same name, as
            // DropDownList3 set to "Black" in the skin test.
            form[field.Name] = field.Value;
        }
        using (var client = new WebClient())
        {
            return Encoding.UTF8.GetString(client.UploadValues(Url + "Default.aspx", form));
        }
    }

    [Fact]
    public void FirstLoadSizesTheToolbarToTheViewer()
    {
        string page = Get();

        // Captures the viewer's pixel width, such as "800px", and then requires the same value
        // inside the toolbar's style attribute.
        string width = Regex.Match(page, "id=\"ReportViewer1\" style=\"width:(\\d+px)").Groups[1].Value;
        Assert.Matches("id=\"RadToolBar1\" style=\"[^\"]*width:" + width, page);
    }

    [Fact]
    public void LoadReportShowsTheEmployeesInTheViewer()
    {
        // Argument "0" posts a click on the toolbar's first item, the one this test expects to
        // load the report.
        string page = PostBack(Get(), "RadToolBar1", "0");

        // Each cell sits in its own span, written one after another, so a row's cells must follow
        // each other directly in the HTML.
        Assert.All(ReportTests.SeedLines("</span><span[^>]*>"), line => Assert.Matches(">" + line + "<", page));
    }

    [Fact]
    public void SendEmailAttachmentMailsTheViewersReportAsPdf()
    {
        string address = Guid.NewGuid().ToString("N") + "@mail.example";
        // The e-mail click posts back from the page with the report loaded, so its view state
        // carries the viewer's report.
        string loaded = PostBack(Get(), "RadToolBar1", "0");

        // Item 13 is clicked while the text box inside item 12 carries the address; its name
        // follows the toolbar's i-plus-index item IDs inside its naming container.
        PostBack(loaded, "RadToolBar1", "13", ("RadToolBar1$i12$EmailTextBox", address));

        // A fresh GUID address picks out this test's message among earlier ones; Single fails if
        // no file or more than one matches.
        string mail = Directory.GetFiles(Path.Combine(Environment.GetEnvironmentVariable("MAILDIR"), "new"))
            .Select(File.ReadAllText).Single(message => message.Contains(address));
        Assert.Matches("(?m)^From: <?reports@mail.example>?\r?$", mail);
        Assert.Matches("(?m)^To: <?" + address + ">?\r?$", mail);
        Assert.Matches("(?m)^Subject: Finance report\r?$", mail);
        // Finds the part named Report1.pdf, skips its remaining header lines up to the blank line,
        // and takes the base64 body after it.
        var attachment = Regex.Match(mail, "name=\"?Report1.pdf\"?\r?\n(?:\\S.*\r?\n)*\r?\n([A-Za-z0-9+/=\r\n]+)");
        string text = ReportTests.PdfText(Convert.FromBase64String(attachment.Groups[1].Value));
        Assert.All(ReportTests.SeedLines(" +"), line => Assert.Matches(line, text));
    }

    [Fact]
    public void ChoosingASkinRendersTheToolbarWithItAcrossPostBacks()
    {
        // The drop-down itself is the event target here, and the second postback checks that the
        // chosen skin is kept through view state.
        string page = PostBack(Get(), "DropDownList3", "", ("DropDownList3", "Black"));
        Assert.Contains("class=\"RadToolBar RadToolBar_Black\"", page);

        Assert.Contains("class=\"RadToolBar RadToolBar_Black\"", PostBack(page, "RadToolBar1", "0"));
    }
}
