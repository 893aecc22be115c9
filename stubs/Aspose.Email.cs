// Stand-in for the Aspose.Email client library, which is served only with a paid licence:
// just the namespaces and the one type that src/Program.cs names.
namespace Aspose.Email.Clients.Exchange { }
namespace Aspose.Email.Clients.Pop3 { }
namespace Aspose.Email.Clients.Imap
{
    public class ImapClient { }
}
