/*
 * Builds a linked list of month names using node-relative inserts and removes, then prints what
 * remains and waits for Enter.
 */
using System;
using System.Collections.Generic;

namespace CShp_LinkedList
{
    class Program
    {
        static void Main(string[] args)
        {
            LinkedList<string> months = new LinkedList<string>();
            months.AddLast("Março");
            months.AddFirst("Janeiro");
            // Find returns the first node holding "Março", or null if none is found, so AddBefore
            // and AddAfter depend on the AddLast above.
            LinkedListNode<string> march = months.Find("Março");
            months.AddBefore(march, "Fevereiro");
            months.AddAfter(march, "Abril");
            LinkedListNode<string> mai = new LinkedListNode<string>("Maio");//Another mode to add element
            months.AddLast(mai);
            months.Remove("Março");
            months.Remove(mai);
            months.RemoveFirst();
            months.RemoveLast();
            // After the removals only "Fevereiro" is left, so one line is printed.
            foreach (String month in months)
            {
                Console.WriteLine(month);
            }
            Console.ReadLine();
        }
    }
}
