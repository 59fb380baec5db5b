// Stand-in for the MSHTML interop types (the page engine of Internet Explorer), which cannot be
// had here. Only the members the program calls are declared. Nothing implements them: under Mono
// WebBrowser.Document is null, and every caller checks for that before it reaches these.
namespace mshtml
{
    public interface IHTMLDocument2
    {
        IHTMLSelectionObject selection { get; }
    }

    public interface IHTMLSelectionObject
    {
        object createRange();
        void clear();
    }

    public interface IHTMLTxtRange
    {
        bool findText(string String, int count, int Flags = 0);
        int moveStart(string Unit, int Count);
        void select();
        bool execCommand(string cmdID, bool showUI, object value);
        void scrollIntoView(bool fStart);
    }
}
