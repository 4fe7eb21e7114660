/*
 * Parses the module name from the first argument. With only a module, it prints the ID, text and
 * override of each row the bank lists for that module. With an index, it fetches that one message,
 * formats any further arguments into it, and prints its code, its text and the critical string
 * form.
 */
using System;
using System.Data;
using System.Linq;
using Wrench_MessageBank;
using Wrench_Shared;

namespace Example
{
    /// <summary>
    /// Example.exe MODULE INDEX [VALUE ...] prints the code, text and critical form of one message;
    /// Example.exe MODULE lists the module's messages with their overrides.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: Example.exe MODULE [INDEX [VALUE ...]]");
                return 1;
            }
            CEnumerator.Modules eModule = (CEnumerator.Modules)Enum.Parse(typeof(CEnumerator.Modules), args[0]);
            if (args.Length == 1)
            {
                foreach (DataRow drMessage in CMsgManager.GetMessages(eModule).Tables[0].Rows)
                    Console.WriteLine("{0}\t{1}\t{2}", drMessage["MSG_ID"], drMessage["MESSAGE"], drMessage["CUSTOM_MSG"]);
                return 0;
            }
            // Null rather than an empty list is passed when no values follow, because an empty
            // list makes the bank append a program-error note to unformatted text.
            CMessage oMessage = CMsgManager.GetMessage(eModule, int.Parse(args[1]), args.Length > 2 ? args.Skip(2).ToList() : null);
            Console.WriteLine("Code: " + oMessage.Code);
            Console.WriteLine("Text: " + oMessage.Text);
            Console.WriteLine("Critical: " + CMsgManager.MakeMessageCritical(oMessage.Text));
            return 0;
        }
    }
}
