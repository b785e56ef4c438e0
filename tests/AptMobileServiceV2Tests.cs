/*
 * Runs the AptMobileServiceV2 proxy over real HTTP against the stub service. StubFixture starts
 * one stub for the whole test class, and xUnit builds a new test-class instance, and so a new
 * client, for each test. The stub keeps every change in memory until it is disposed, so each test
 * that changes a member record uses a member of its own. Ada's record is only read, and the
 * error-path tests point their own client at ports that refuse the connection or never answer.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using dorlenex.MobileServiceV2;
using Stubs;
using Xunit;

namespace MobileServiceV2.Tests {
    // Starts the stand-in service from stubs/ with stubs/members.xml on a free loopback port.
    public class StubFixture : IDisposable {
        /// <summary>
        /// The listener prefix covers the whole port, so the .asmx path here is answered like any
        /// other path.
        /// </summary>
        public readonly string Url;
        /// <summary>
        /// Each fixture loads members.xml afresh from the output folder, so changes made by one run
        /// of the class do not carry into the next.
        /// </summary>
        readonly MobileServiceStub stub = new MobileServiceStub(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "members.xml"));

        public StubFixture() {
            int port = FreePort();
            stub.Start(port);
            Url = "http://127.0.0.1:" + port + "/aptmobileservicev2.asmx";
        }

        /// <summary>
        /// Binding to port 0 makes the operating system pick an unused loopback port; the listener
        /// is stopped right away so the stub, or a test wanting a refused connection, can use that
        /// number.
        /// </summary>
        public static int FreePort() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Closing the listener makes GetContext throw, which ends the stub's background serving
        /// thread.
        /// </summary>
        public void Dispose() {
            stub.Stop();
        }
    }

    // Each member that a call changes belongs to one test: Bola (changepassword), Chinedu (updateemail), Dayo (requestmobilelogin).
    public class AptMobileServiceV2Tests : IClassFixture<StubFixture> {
        /// <summary>
        /// These must equal the callerid and callerpass on the root of members.xml and Ada's rsapin
        /// and pin; otherwise every call answers 01 or 02.
        /// </summary>
        const string CallerId = "selfservice-app", CallerPass = "app-pass-2026", Ada = "PEN100000000001", AdaPin = "1234";
        readonly AptMobileServiceV2 client = new AptMobileServiceV2();
        /// <summary>
        /// Passed by ref to each synchronous call, and the proxy overwrites it with the service's
        /// responsedesc.
        /// </summary>
        string responsedesc;

        public AptMobileServiceV2Tests(StubFixture stub) {
            client.Url = stub.Url;
        }

        [Fact]
        public void Authenticate() {
            Assert.Equal("00", client.authenticate(CallerId, CallerPass, Ada, AdaPin, ref responsedesc, null));
            Assert.Equal("Ada Okafor", responsedesc);
        }

        [Fact]
        public void Balance() {
            Assert.Equal("00", client.balance(CallerId, CallerPass, Ada, AdaPin, ref responsedesc, null));
            // The stub sums Ada's rsa amounts and prints them with two decimals in the invariant
            // culture, so the decimal point never depends on the machine's culture.
            Assert.Equal("271875.25", responsedesc);
        }

        [Fact]
        public void LastTransactionsNewestFirst() {
            Assert.Equal("00", client.lasttransactions(CallerId, CallerPass, Ada, AdaPin, ref responsedesc, null));
            // Only the five newest rsa entries are kept, newest first, each formatted as
            // date|description|amount.
            Assert.Equal("2026-06-30|Investment income|8125.75\n2026-05-31|Contribution May|54500.00\n2026-04-30|Contribution April|54500.00\n"
                + "2026-03-31|Contribution March|52000.00\n2026-03-15|Fund charges|-1250.50", responsedesc);
        }

        [Fact]
        public void SendStatementHoldsTheDateRange() {
            // The stub truncates both dates to midnight and compares inclusively, so entries dated
            // on 2026-04-30 count. Of the entries seen above, 03-15, 03-31 and 04-30 fall in the
            // range, which gives 3.
            Assert.Equal("00", client.sendstatement(CallerId, CallerPass, Ada, AdaPin, new DateTime(2026, 3, 1), new DateTime(2026, 4, 30), ref responsedesc, null));
            Assert.Equal("Statement of 3 transactions sent to ada.okafor@example.com", responsedesc);
        }

        [Fact]
        public void PersonalInfo() {
            Assert.Equal("00", client.personalinfo(CallerId, CallerPass, Ada, AdaPin, ref responsedesc, null));
            Assert.Equal("Ada Okafor|ada.okafor@example.com|08030000001", responsedesc);
        }

        [Fact]
        public void RequestMobileLoginReplacesThePin() {
            // requestmobilelogin takes no pin; the stub skips the pin check and matches mobile and
            // email against the record instead, then sets a random four-digit PIN.
            Assert.Equal("00", client.requestmobilelogin(CallerId, CallerPass, "PEN100000000004", "08030000004", "dayo.bello@example.com", ref responsedesc, null));
            Assert.Equal("08030000004", responsedesc);
            // The new PIN is drawn until it differs from the stored one, so this gives 02 on every
            // run only while 9090 is the PIN Dayo's record held before the call.
            Assert.Equal("02", client.authenticate(CallerId, CallerPass, "PEN100000000004", "9090", ref responsedesc, null));
        }

        [Fact]
        public void SendComplaint() {
            Assert.Equal("00", client.sendcomplaint(CallerId, CallerPass, Ada, AdaPin, "Statement", "My statement is late.", ref responsedesc, null));
            // The complaint list lives in the shared stub, so the number depends on how many
            // complaints earlier tests sent; only the form is checked.
            Assert.Matches("^C[0-9]+$", responsedesc);
        }

        [Fact]
        public void SendWelcomeLetter() {
            Assert.Equal("00", client.sendwelcomeletter(CallerId, CallerPass, Ada, AdaPin, ref responsedesc, null));
            Assert.Equal("ada.okafor@example.com", responsedesc);
        }

        [Fact]
        public void ChangePasswordThenTheNewPinAuthenticates() {
            // changepassword is itself authenticated with Bola's current PIN 2468 before it stores
            // 8642.
            Assert.Equal("00", client.changepassword(CallerId, CallerPass, "PEN100000000002", "2468", "8642", ref responsedesc, null));
            Assert.Equal("00", client.authenticate(CallerId, CallerPass, "PEN100000000002", "8642", ref responsedesc, null));
            Assert.Equal("Bola Adeyemi", responsedesc);
        }

        [Fact]
        public void UpdateEmailThenPersonalInfoShowsIt() {
            Assert.Equal("00", client.updateemail(CallerId, CallerPass, "PEN100000000003", "1357", "c.eze@example.org", ref responsedesc, null));
            Assert.Equal("00", client.personalinfo(CallerId, CallerPass, "PEN100000000003", "1357", ref responsedesc, null));
            Assert.Equal("Chinedu Eze|c.eze@example.org|08030000003", responsedesc);
        }

        [Fact]
        public void SendImageCountsTheBytes() {
            // The proxy sends the byte array as base64 text; the stub decodes it and answers the
            // decoded length, here 300.
            Assert.Equal("00", client.sendimage(CallerId, CallerPass, Ada, AdaPin, "passport", new byte[300], ref responsedesc, null));
            Assert.Equal("300", responsedesc);
        }

        [Fact]
        public void MppBalance() {
            Assert.Equal("00", client.mppbalance(CallerId, CallerPass, Ada, AdaPin, ref responsedesc, null));
            Assert.Equal("20000.00", responsedesc);
        }

        [Fact]
        public void SendMppWithdrawalRequestUpToTheMppBalance() {
            // Withdrawal requests are only recorded and never lower the MPP balance. So after 1500
            // the balance is still 20000.00, and 20000.01 exceeds it by one cent and gets 03.
            Assert.Equal("00", client.sendmppwithdrawalrequest(CallerId, CallerPass, Ada, AdaPin, "School fees", 1500, ref responsedesc, null));
            Assert.Matches("^W[0-9]+$", responsedesc);
            Assert.Equal("03", client.sendmppwithdrawalrequest(CallerId, CallerPass, Ada, AdaPin, "School fees", 20000.01, ref responsedesc, null));
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithResultAndUserState() {
            var state = new object();
            balanceCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            client.balanceCompleted += (sender, e) => { completed = e; done.Set(); };
            client.balanceAsync(CallerId, CallerPass, Ada, AdaPin, null, null, state);
            // The Completed event may arrive on another thread, so the test blocks on the event
            // for up to ten seconds instead of reading the fields at once.
            Assert.True(done.WaitOne(10000));
            Assert.Equal("00", completed.Result);
            Assert.Equal("271875.25", completed.responsedesc);
            Assert.Same(state, completed.UserState);
        }

        // The proxy's error paths.

        [Fact]
        public void WrongPinAnswers02WithTheReason() {
            // A wrong pin comes back as an ordinary result code with a reason, not as a SOAP fault
            // or exception.
            Assert.Equal("02", client.authenticate(CallerId, CallerPass, Ada, "0000", ref responsedesc, null));
            Assert.Equal("Unknown rsapin or wrong pin", responsedesc);
        }

        /// <summary>
        /// Adds a proxy method for an operation the stub has no handler for; the stub throws
        /// NotSupportedException, answers a 500 fault, and the proxy raises it as SoapException.
        /// </summary>
        class UnknownOperationClient : AptMobileServiceV2 {
            [SoapDocumentMethod("http://dorlenex.com/nosuchoperation", RequestNamespace = "http://dorlenex.com/", ResponseNamespace = "http://dorlenex.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
            public string nosuchoperation(string callerid) {
                return (string)this.Invoke("nosuchoperation", new object[] { callerid })[0];
            }
        }

        [Fact]
        public void SoapFaultThrowsSoapException() {
            var unknown = new UnknownOperationClient();
            unknown.Url = client.Url;
            Assert.Throws<SoapException>(() => unknown.nosuchoperation(CallerId));
        }

        [Fact]
        public void FailedAsyncCallRaisesCompletedWithError() {
            // Nothing listens on a port just released by FreePort, so the connection is refused.
            // The call completes with a WebException, and reading Result then throws
            // TargetInvocationException wrapping it.
            client.Url = "http://127.0.0.1:" + StubFixture.FreePort() + "/aptmobileservicev2.asmx";
            authenticateCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            client.authenticateCompleted += (sender, e) => { completed = e; done.Set(); };
            client.authenticateAsync(CallerId, CallerPass, Ada, AdaPin, null, null);
            Assert.True(done.WaitOne(10000));
            Assert.IsType<WebException>(completed.Error);
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }

        [Fact]
        public void CancelAsyncEndsAPendingCall() {
            var silent = new TcpListener(IPAddress.Loopback, 0); // takes the connection and never answers
            silent.Start();
            client.Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/aptmobileservicev2.asmx";
            var state = new object();
            authenticateCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            client.authenticateCompleted += (sender, e) => { completed = e; done.Set(); };
            client.authenticateAsync(CallerId, CallerPass, Ada, AdaPin, null, null, state);
            // The same state object identifies the pending call, so CancelAsync aborts that
            // request while the silent listener holds the connection open.
            client.CancelAsync(state);
            Assert.True(done.WaitOne(10000));
            // The listener is stopped only after the completion, so the call cannot end by the
            // connection closing instead of by the cancel.
            silent.Stop();
            Assert.Same(state, completed.UserState);
            Assert.True(completed.Cancelled || completed.Error is WebException); // Mono reports the abort either way
        }
    }
}
