// The library's example: authenticate a member, then read the balance and the latest transactions.
// Usage: Example.exe URL CALLERID CALLERPASS RSAPIN PIN
using System;
using dorlenex.MobileServiceV2;

class Program {
    static void Main(string[] args) {
        string callerid = args[1], callerpass = args[2], rsapin = args[3], pin = args[4];
        var client = new AptMobileServiceV2();
        client.Url = args[0];
        string responsedesc = null;

        string code = client.authenticate(callerid, callerpass, rsapin, pin, ref responsedesc, null);
        Console.WriteLine("authenticate: {0} {1}", code, responsedesc);
        code = client.balance(callerid, callerpass, rsapin, pin, ref responsedesc, null);
        Console.WriteLine("balance: {0} {1}", code, responsedesc);
        code = client.lasttransactions(callerid, callerpass, rsapin, pin, ref responsedesc, null);
        Console.WriteLine("lasttransactions: {0}\n{1}", code, responsedesc);
    }
}
