using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace Report
{
    public class Class1
    {
        /// <summary>
        /// Turns a MacBook Pro profile, as the wizard saves it, into a plain HTML page. Returns
        /// "Done" on success; on any failure the error's message is returned and nothing is thrown,
        /// because the caller shows every other return value as the error text.
        /// </summary>
        public string MacBookPro_ReportGenerator(string profileFile, string reportFile, string title)
        {
            try
            {
                XmlDocument profile = new XmlDocument();
                profile.Load(profileFile);
                XmlElement root = profile.DocumentElement;
                XmlElement components = root["Components"];
                XmlElement data = root["ComponentData"];

                StringBuilder html = new StringBuilder();
                html.AppendLine("<html>");
                html.AppendLine("<head><title>" + WebUtility.HtmlEncode(title) + "</title></head>");
                html.AppendLine("<body>");
                html.AppendLine("<h1>" + WebUtility.HtmlEncode(title) + "</h1>");
                html.AppendLine("<p>Name: " + WebUtility.HtmlEncode(root["Name"].InnerText) + "</p>");
                html.AppendLine("<p>Mac type: " + WebUtility.HtmlEncode(root.GetAttribute("MacType")) + "</p>");
                html.AppendLine("<table border=\"1\">");
                html.AppendLine("<tr><th>Component</th><th>Choice</th><th>Paid option</th></tr>");

                // Component_N of Components names the row and Component_N of ComponentData holds
                // its value, in the order the wizard wrote them.
                int count = Convert.ToInt16(components.GetAttribute("NumComponents"));
                for (int i = 1; i <= count; i++)
                {
                    XmlElement component = components["Component_" + i.ToString()];
                    string paid = component.GetAttribute("Pay") == "True" ? "Yes" : "No";

                    html.AppendLine("<tr><td>" + WebUtility.HtmlEncode(component.GetAttribute("Name"))
                        + "</td><td>" + WebUtility.HtmlEncode(data["Component_" + i.ToString()].InnerText)
                        + "</td><td>" + paid + "</td></tr>");
                }

                html.AppendLine("</table>");
                html.AppendLine("</body>");
                html.AppendLine("</html>");

                File.WriteAllText(reportFile, html.ToString());
                return "Done";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
