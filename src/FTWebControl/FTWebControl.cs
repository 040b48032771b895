using System.Web.UI.WebControls;

// The site's own web controls (tag prefix "ftb", registered in web.config).
namespace FTWebControl
{
    public class FTWebButton : Button { }
    public class FTWebLabel : Label { }
    public class FTWebLiteral : Literal { }
    public class FTWebCheckBox : CheckBox { }
    public class FTWebLinkButton : LinkButton { }
}
