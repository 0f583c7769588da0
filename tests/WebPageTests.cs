/*
 * Starts the customer web page with the start-web.sh script and drives it over HTTP the way a
 * browser would. WebHost is an xUnit class fixture: one instance is built before the tests of
 * WebPageTests run, shared by all of them, and disposed afterwards, which runs the script again
 * with stop. PostBack replays the page's hidden form fields, so each request carries on the state
 * of the previous response. Grid reduces the returned HTML to customer IDs and their order IDs.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The customer page, served by the README's start command.</summary>
    public sealed class WebHost : IDisposable
    {
        readonly string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "start-web.sh"));

        public WebHost()
        {
            // The script's last output line is taken as the page address. Trim drops the trailing
            // newline so that Last does not pick an empty line.
            Address = Run().Trim().Split('\n').Last();
            // The first request compiles the page.
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    Get();
                    break;
                }
                catch (WebException) when (attempt < 60)
                {
                    // Attempts 0 to 59 wait a second and retry. A failure on attempt 60 fails the
                    // filter, and the WebException reaches the test.
                    Thread.Sleep(1000);
                }
            }
        }

        public string Address { get; private set; }

        public string Get()
        {
            using (WebClient client = new WebClient())
                return client.DownloadString(Address);
        }

        /// <summary>Posts the page back as a browser does when <paramref name="target"/> changes.</summary>
        public string PostBack(string page, string target, NameValueCollection selections)
        {
            NameValueCollection form = new NameValueCollection(selections);
            // The pattern needs the attributes in the order type, name, id, value. Hidden fields
            // are written after the selections, so a hidden field overrides a selection with the
            // same name.
            foreach (Match hidden in Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]+\" value=\"([^\"]*)\""))
                form[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
            form["__EVENTTARGET"] = target;
            using (WebClient client = new WebClient())
                return Encoding.UTF8.GetString(client.UploadValues(Address, form));
        }

        string Run(string argument = "")
        {
            ProcessStartInfo start = new ProcessStartInfo("sh", "\"" + script + "\" " + argument)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (Process process = Process.Start(start))
            {
                // Reading all the output before WaitForExit keeps a full pipe buffer from blocking
                // the script while the test waits for it to exit.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        public void Dispose()
        {
            Run("stop");
        }
    }

    public class WebPageTests : IClassFixture<WebHost>
    {
        readonly WebHost host;

        public WebPageTests(WebHost host)
        {
            this.host = host;
        }

        /// <summary>Each customer row of the grid with the order IDs of the detail table under it.</summary>
        static Dictionary<string, string[]> Grid(string page)
        {
            // Split with a capturing group keeps each captured ID in the result, so the parts
            // alternate between ID and the HTML that follows it. For example, parts[1] is ALFKI
            // and parts[2] holds that customer's "<tr><td>10248" rows.
            string[] parts = Regex.Split(page, @"<tr>\s*<td>([A-Z]{5})</td>");
            Dictionary<string, string[]> customers = new Dictionary<string, string[]>();
            for (int i = 1; i < parts.Length; i += 2)
                customers[parts[i]] = Regex.Matches(parts[i + 1], @"<tr>\s*<td>(\d{5})</td>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
            return customers;
        }

        [Fact]
        public void FirstGetShowsEveryCustomerWithItsOrders()
        {
            string page = host.Get();
            Dictionary<string, string[]> grid = Grid(page);
            Assert.Equal(new[] { "ALFKI", "ANATR", "AROUT", "BERGS" }, grid.Keys);
            Assert.Equal(new[] { "10248", "10251" }, grid["ALFKI"]);
            Assert.Equal(new[] { "10249" }, grid["ANATR"]);
            Assert.Equal(new[] { "10250", "10252" }, grid["AROUT"]);
            // A customer without orders still gets a key, with an empty array.
            Assert.Empty(grid["BERGS"]);
            Assert.Contains("Alfreds Futterkiste", page);
            Assert.DoesNotContain("id=\"RadComboBoxCustomers\"", page);
        }

        [Fact]
        public void TheComboBoxesNarrowTheGridToOneCustomer()
        {
            // Choosing One customer before any customer is selected narrows the grid to ALFKI, the
            // first customer.
            string page = host.PostBack(host.Get(), "RadComboBoxSelect", new NameValueCollection { { "RadComboBoxSelect", "One customer" } });
            Assert.Equal(new[] { "ALFKI" }, Grid(page).Keys);
            Assert.Contains("id=\"RadTextBoxCustomer\"", page);
            string customers = Regex.Match(page, "<select name=\"RadComboBoxCustomers\".*?</select>", RegexOptions.Singleline).Value;
            Assert.Equal(new[] { "ALFKI", "ANATR", "AROUT", "BERGS" }, Regex.Matches(customers, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(m => m.Groups[1].Value));

            page = host.PostBack(page, "RadComboBoxCustomers", new NameValueCollection { { "RadComboBoxSelect", "One customer" }, { "RadComboBoxCustomers", "AROUT" } });
            Dictionary<string, string[]> grid = Grid(page);
            Assert.Equal(new[] { "AROUT" }, grid.Keys);
            Assert.Equal(new[] { "10250", "10252" }, grid["AROUT"]);

            // Switching back to All customers shows every customer again, even though AROUT is
            // still posted.
            page = host.PostBack(page, "RadComboBoxSelect", new NameValueCollection { { "RadComboBoxSelect", "All customers" }, { "RadComboBoxCustomers", "AROUT" } });
            Assert.Equal(new[] { "ALFKI", "ANATR", "AROUT", "BERGS" }, Grid(page).Keys);
        }
    }
}
