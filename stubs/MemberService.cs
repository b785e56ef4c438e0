// A stand-in for the member self-service server's member records and rules, not that server.
// It answers from members.xml; what calls change is kept in memory for the run.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Stubs {
    /// <summary>
    /// Answers each call from one table of handlers keyed by operation name, built once over the
    /// loaded XML. Call rejects an unknown name by throwing. It then answers 01 when callerid or
    /// callerpass differs from the root attributes, and 02 when no member has the rsapin or the pin
    /// differs; the pin check is skipped for requestmobilelogin. Only after these checks does a
    /// handler run. Pin and email edits change the loaded XML in place. Complaints, images and
    /// withdrawals are appended to lists, and the list count gives each C and W number.
    /// </summary>
    public class MemberService {
        readonly XElement service;
        readonly Dictionary<string, Func<XElement, Func<string, string>, string[]>> operations;
        readonly List<Tuple<string, string, string>> complaints = new List<Tuple<string, string, string>>();
        readonly List<Tuple<string, string, byte[]>> images = new List<Tuple<string, string, byte[]>>();
        readonly List<Tuple<string, string, double>> withdrawals = new List<Tuple<string, string, double>>();
        readonly Random random = new Random();

        public MemberService(string membersFile) {
            service = XElement.Load(membersFile);
            operations = new Dictionary<string, Func<XElement, Func<string, string>, string[]>> {
                { "authenticate", (m, arg) => Done((string)m.Attribute("name")) },
                { "balance", (m, arg) => Done(Amount(m.Elements("rsa").Sum(t => (decimal)t.Attribute("amount")))) },
                { "mppbalance", (m, arg) => Done(Amount(MppBalance(m))) },
                { "lasttransactions", LastTransactions },
                { "sendstatement", SendStatement },
                { "personalinfo", (m, arg) => Done(m.Attribute("name").Value + "|" + m.Attribute("email").Value + "|" + m.Attribute("mobile").Value) },
                { "requestmobilelogin", RequestMobileLogin },
                { "sendcomplaint", SendComplaint },
                { "sendwelcomeletter", SendWelcomeLetter },
                { "changepassword", (m, arg) => { m.SetAttributeValue("pin", arg("newpin")); return Done("PIN changed"); } },
                { "updateemail", (m, arg) => { m.SetAttributeValue("email", arg("newemail")); return Done("Email updated"); } },
                { "sendimage", SendImage },
                { "sendmppwithdrawalrequest", SendMppWithdrawalRequest },
            };
        }

        // Answers one call: { result code, responsedesc }. arg gives a parameter's text by name, null when absent.
        public string[] Call(string operation, Func<string, string> arg) {
            Func<XElement, Func<string, string>, string[]> answer;
            if (!operations.TryGetValue(operation, out answer)) {
                throw new NotSupportedException("Unknown operation: " + operation);
            }
            if (arg("callerid") != (string)service.Attribute("callerid") || arg("callerpass") != (string)service.Attribute("callerpass")) {
                return new[] { "01", "callerid/callerpass not accepted" };
            }
            XElement member = service.Elements("member").FirstOrDefault(m => (string)m.Attribute("rsapin") == arg("rsapin"));
            if (member == null || (operation != "requestmobilelogin" && arg("pin") != (string)member.Attribute("pin"))) {
                return new[] { "02", "Unknown rsapin or wrong pin" };
            }
            return answer(member, arg);
        }

        static string[] Done(string responsedesc) {
            return new[] { "00", responsedesc };
        }

        static string Amount(decimal amount) {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }

        static decimal MppBalance(XElement member) {
            return member.Elements("mpp").Sum(t => (decimal)t.Attribute("amount"));
        }

        static string Line(XElement transaction) {
            return ((DateTime)transaction.Attribute("date")).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                + "|" + transaction.Attribute("description").Value + "|" + Amount((decimal)transaction.Attribute("amount"));
        }

        static void Deliver(string channel, string to, string subject, string body) {
            Console.WriteLine("[{0}] To: {1}\nSubject: {2}\n{3}\n", channel, to, subject, body);
        }

        string[] LastTransactions(XElement member, Func<string, string> arg) {
            var latest = member.Elements("rsa").OrderByDescending(t => (DateTime)t.Attribute("date")).Take(5);
            return Done(string.Join("\n", latest.Select(Line)));
        }

        string[] SendStatement(XElement member, Func<string, string> arg) {
            DateTime start = XmlConvert.ToDateTime(arg("startdate"), XmlDateTimeSerializationMode.Unspecified).Date;
            DateTime end = XmlConvert.ToDateTime(arg("enddate"), XmlDateTimeSerializationMode.Unspecified).Date;
            var held = member.Elements("rsa").Where(t => (DateTime)t.Attribute("date") >= start && (DateTime)t.Attribute("date") <= end)
                .OrderBy(t => (DateTime)t.Attribute("date")).ToList();
            string email = member.Attribute("email").Value;
            Deliver("email", email, "Statement " + start.ToString("yyyy-MM-dd") + " to " + end.ToString("yyyy-MM-dd"),
                string.Join("\n", held.Select(Line)) + "\nTotal: " + Amount(held.Sum(t => (decimal)t.Attribute("amount"))));
            return Done("Statement of " + held.Count + " transactions sent to " + email);
        }

        string[] RequestMobileLogin(XElement member, Func<string, string> arg) {
            if (arg("mobile") != (string)member.Attribute("mobile") || arg("email") != (string)member.Attribute("email")) {
                return new[] { "03", "mobile and email do not match the member's record" };
            }
            string old = member.Attribute("pin").Value, pin;
            do {
                pin = random.Next(10000).ToString("D4");
            } while (pin == old);
            member.SetAttributeValue("pin", pin);
            Deliver("SMS", arg("mobile"), "Mobile login", "Your new PIN is " + pin);
            return Done(arg("mobile"));
        }

        string[] SendComplaint(XElement member, Func<string, string> arg) {
            complaints.Add(Tuple.Create(member.Attribute("rsapin").Value, arg("complaintsubject"), arg("complaintbody")));
            return Done("C" + complaints.Count);
        }

        string[] SendWelcomeLetter(XElement member, Func<string, string> arg) {
            string email = member.Attribute("email").Value;
            Deliver("email", email, "Welcome", "Dear " + member.Attribute("name").Value + ",\nwelcome to your pension self-service.");
            return Done(email);
        }

        string[] SendImage(XElement member, Func<string, string> arg) {
            byte[] image = Convert.FromBase64String(arg("imagefile") ?? "");
            images.Add(Tuple.Create(member.Attribute("rsapin").Value, arg("imagedesc"), image));
            return Done(image.Length.ToString(CultureInfo.InvariantCulture));
        }

        string[] SendMppWithdrawalRequest(XElement member, Func<string, string> arg) {
            double amount = XmlConvert.ToDouble(arg("requestamount"));
            if (!(amount > 0 && amount <= (double)MppBalance(member))) {
                return new[] { "03", "The amount must be above zero and not above the MPP balance" };
            }
            withdrawals.Add(Tuple.Create(member.Attribute("rsapin").Value, arg("subject"), amount));
            return Done("W" + withdrawals.Count);
        }
    }
}
