/*
 * Builds two model instances and uses the table methods the way the console would: an int round
 * trip with a derived on/off flag, an option list with its display texts, checked writes of an
 * HTTP alarm destination, and reading a version from a recorder reply. Status codes from the
 * setters and getters are ignored, so every read assumes that the id is registered for that model.
 */
using System;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.Command;

// Reads and writes recorder settings through two model classes, as the console does.
class Program
{
    static void Main()
    {
        // Each constructor sets its model and builds its tables, so both objects are usable at
        // once.
        RecPropertiesNx410V21x nx410 = new RecPropertiesNx410V21x();
        RecPropertiesNx4V57x nx4 = new RecPropertiesNx4V57x();

        int days = 0;
        bool autoDelete = false;
        // The on/off flag is never written here; it is read back after the day count, which is 30
        // here.
        nx4.SetValue((int)RecSetParam.MAINT2_HDD_AUTO_DEL, 30);
        nx4.GetValue((int)RecSetParam.MAINT2_HDD_AUTO_DEL, ref days);
        nx4.GetValue((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF, ref autoDelete);
        Console.WriteLine("RecPropertiesNx4V57x: model " + nx4.RecModel + ", HDD auto-delete after " + days + " days, on: " + autoDelete);

        Console.WriteLine("RecPropertiesNx410V21x: model " + nx410.RecModel + ", human retention periods:");
        int[] options = null;
        // The loop needs this id to be registered for the model, because a miss leaves options
        // null.
        nx410.GetOption((int)PropId.MLTAIPerio_HumanNue, ref options);
        foreach (int option in options)
        {
            Console.WriteLine("  " + option + " = " + nx410.GetString((int)PropId.MLTAIPerio_HumanNue, option));
        }

        // One destination index serves as the condition argument of CheckValue and as the index of
        // SetValue and GetValue.
        const int destination = 0;
        string path = "/alarm";
        string url = "http://recorder.example";
        Console.WriteLine("check path " + path + ": " + nx410.CheckValue(RecPropertiesCommon.SETUP_HTTPALMDST_PATH, destination, path));
        // The path is stored before the URL is checked, because the tests show that the URL check
        // for a destination counts the path already stored there.
        nx410.SetValue(RecPropertiesCommon.SETUP_HTTPALMDST_PATH, destination, path);
        Console.WriteLine("check URL " + url + ": " + nx410.CheckValue(RecPropertiesCommon.SETUP_HTTPALMDST_URL, destination, url));
        nx410.SetValue(RecPropertiesCommon.SETUP_HTTPALMDST_URL, destination, url);
        string readUrl = null;
        string readPath = null;
        nx410.GetValue(RecPropertiesCommon.SETUP_HTTPALMDST_URL, destination, ref readUrl);
        nx410.GetValue(RecPropertiesCommon.SETUP_HTTPALMDST_PATH, destination, ref readPath);
        Console.WriteLine("HTTP alarm destination " + destination + ": " + readUrl + readPath);
        Console.WriteLine("check URL recorder.example (no scheme): " + nx410.CheckValue(RecPropertiesCommon.SETUP_HTTPALMDST_URL, destination, "recorder.example"));

        // The reply holds key=value lines separated by CRLF, and each lookup passes its key with
        // the equals sign.
        string reply = "Model=NX410\r\nVersion=V2.10\r\n";
        string version = SaCamStdafx2.get_Item_ss2(reply, "Version=");
        Console.WriteLine("reply: model " + SaCamStdafx2.get_Item_ss2(reply, "Model=") + ", version " + version + " -> " + SaCamStdafx2.DispConvCamVer(version));
    }
}
