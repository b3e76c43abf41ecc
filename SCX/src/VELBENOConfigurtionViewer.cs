/*
 * Writes a configuration tree as indented text lines to both the console and a file named
 * TestOut.txt, which each UpdateView call recreates. UpdateView walks the top-level items,
 * ShowGroup recurses into nested groups, and each Show method adds two spaces of indent before
 * formatting its single line. All output passes through Outputter, which writes to the stream
 * UpdateView opens, so the Show methods work only during an UpdateView call.
 */
using System;
using System.IO;
using System.Text;

public class VELBENOConfigurtionViewer
{
    private EvsaVio.SCX.SCXConfigurator _settings;
    private FileStream _file;

    public VELBENOConfigurtionViewer(EvsaVio.SCX.SCXConfigurator settings)
    {
        _settings = settings;
    }

    public void UpdateView()
    {
        // The relative path resolves against the current working directory, and FileShare.None
        // keeps other handles from opening the file until Close below.
        _file = new FileStream("TestOut.txt", FileMode.Create, FileAccess.ReadWrite, FileShare.None);

        foreach (var scxBase in _settings.Items.Values)
        {
            // At top level only groups and string inputs are printed; items of any other type are
            // passed over here, while groups also handle selection, integer, boolean and decimal
            // inputs.
            switch (scxBase.Type)
            {
                case EvsaVio.SCX.SCXType.Group:
                    ShowGroup((EvsaVio.SCX.SCXGroup)scxBase, "");
                    break;
                case EvsaVio.SCX.SCXType.InputString:
                    ShowInputString((EvsaVio.SCX.SCXInputString)scxBase, "");
                    break;
            }
        }

        _file.Close();
    }

    private void ShowGroup(EvsaVio.SCX.SCXGroup scxGroup, string indent)
    {
        // Indent grows by two spaces per level: a top-level group prints with two spaces, its
        // children with four, and a nested group's children with six.
        indent += "  ";
        Outputter($"{indent}GROUP: {scxGroup.Name} {scxGroup.ParseTme_ms.ToString()}ms ({scxGroup.Dependency}) {Environment.NewLine}");

        foreach (var scxBase in scxGroup.Items.Values)
        {
            switch (scxBase.Type)
            {
                case EvsaVio.SCX.SCXType.Group:
                    ShowGroup((EvsaVio.SCX.SCXGroup)scxBase, indent);
                    break;
                case EvsaVio.SCX.SCXType.InputString:
                    ShowInputString((EvsaVio.SCX.SCXInputString)scxBase, indent);
                    break;
                case EvsaVio.SCX.SCXType.InputSelection:
                    ShowInputSelection((EvsaVio.SCX.SCXInputSelection)scxBase, indent);
                    break;
                case EvsaVio.SCX.SCXType.InputInteger:
                    ShowInputInteger((EvsaVio.SCX.SCXInputInteger)scxBase, indent);
                    break;
                case EvsaVio.SCX.SCXType.InputBoolean:
                    ShowInputBoolean((EvsaVio.SCX.SCXInputBoolean)scxBase, indent);
                    break;
                case EvsaVio.SCX.SCXType.InputDecimal:
                    ShowInputDecimal((EvsaVio.SCX.SCXInputDecimal)scxBase, indent);
                    break;
            }
        }
    }

    private void ShowInputBoolean(EvsaVio.SCX.SCXInputBoolean scxInput, string indent)
    {
        indent += "  ";
        // Boolean lines, like group lines, also show the Dependency in parentheses, which the
        // other input lines leave out.
        Outputter($"{indent}BOO: {scxInput.Name}: {scxInput.Value} {scxInput.ParseTme_ms.ToString()}ms ({scxInput.Dependency}) {Environment.NewLine}");
    }

    private void ShowInputString(EvsaVio.SCX.SCXInputString scxInput, string indent)
    {
        indent += "  ";
        Outputter($"{indent}STR: {scxInput.Name}: {scxInput.Value} {scxInput.ParseTme_ms.ToString()}ms{Environment.NewLine}");
    }

    private void ShowInputInteger(EvsaVio.SCX.SCXInputInteger scxInput, string indent)
    {
        indent += "  ";
        Outputter($"{indent}INT: {scxInput.Name}: {scxInput.Value} {scxInput.ParseTme_ms.ToString()}ms{Environment.NewLine}");
    }

    private void ShowInputSelection(EvsaVio.SCX.SCXInputSelection scxSelection, string indent)
    {
        indent += "  ";
        Outputter($"{indent}SEL: {scxSelection.Name}: {scxSelection.Value} {scxSelection.ParseTme_ms.ToString()}ms{Environment.NewLine}");
    }

    private void ShowInputDecimal(EvsaVio.SCX.SCXInputDecimal scxInput, string indent)
    {
        indent += "  ";
        Outputter($"{indent}DEC: {scxInput.Name}: {scxInput.ValueDouble.ToString()} {scxInput.ParseTme_ms.ToString()}ms{Environment.NewLine}");
    }

    private void Outputter(string text)
    {
        Console.Write(text);
        // File bytes use the platform's default encoding, so the file's encoding can differ
        // between runtimes.
        byte[] bytes = Encoding.Default.GetBytes(text);
        _file.Write(bytes, 0, bytes.Length);
    }
}
