/*
 * Runs one PDF conversion from the command line by hosting the ActiveX wrapper on a hidden form,
 * answering password prompts from an optional fourth argument, and rendering with the type parsed
 * from the third. It returns 0 on success, or 1 after printing any failure, including missing
 * arguments.
 */
using System;
using System.Windows.Forms;
using AxPDF2ManyX;
using PDF2ManyX;

// Converts one PDF file: Convert <input.pdf> <output> <render type, e.g. rtTXT> [password]
static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        try
        {
            var form = new Form();
            var converter = new AxgtPDF2ManyX();
            ((System.ComponentModel.ISupportInitialize)converter).BeginInit();
            form.Controls.Add(converter);
            ((System.ComponentModel.ISupportInitialize)converter).EndInit();
            // The control must be created before its properties or methods are used, so this comes
            // before any setup.
            form.CreateControl();

            converter.OnPassword += (sender, e) =>
            {
                // With no fourth argument, an empty password is given and the prompt is declined.
                e.password = args.Length > 3 ? args[3] : "";
                e.@continue = args.Length > 3;
            };
            converter.InputPDFFile = args[0];
            converter.OutputFileName = args[1];
            // Enum.Parse is case-sensitive here and throws on an unknown name, which the catch
            // below reports.
            converter.RenderDocument((TgtRenderTypeX)Enum.Parse(typeof(TgtRenderTypeX), args[2]));
            return 0;
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine(ex.GetType() + ": " + ex);
            return 1;
        }
    }
}
