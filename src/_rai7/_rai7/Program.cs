/*
 * Loads one integer per line from a text file, echoing each line, then asks the user to pick 1 for
 * the average or 2 for the largest value and prints it; any other number prints an error message.
 */
using System;
using System.IO;

namespace órai7
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] sorok = File.ReadAllLines(@"C:\Users\Felhasznalo\Desktop\modulzaro.txt");
            int[] szamok = new int[sorok.Length];
            for (int i = 0; i < szamok.Length; i++)
            {
                // int.Parse throws on any line that is not a whole integer, including a blank one.
                szamok[i] = int.Parse(sorok[i]);
                Console.WriteLine(sorok[i]);
            }
            Console.WriteLine("Milyen műveletet szeretne elvégezni? 1.átlag 2.legnagyobb elem. Üsse le a megfelelő számot!");
            int üzenet = int.Parse(Console.ReadLine());
            double átlag = 0;
            double összeg = 0;
            if (üzenet == 1)
            {
                for (int i = 0; i < szamok.Length; i++)
                {
                    összeg += szamok[i]; 
                }
                // The sum is a double, so the fraction is kept: 3 and 4 give 3.5; an empty file
                // gives NaN.
                átlag =összeg/ szamok.Length;
                Console.WriteLine(átlag);
            }
            else if (üzenet == 2)
            {
                // Seeding with the first element needs at least one number; an empty file throws
                // here.
                int max = szamok[0];
                for (int i = 1; i < szamok.Length; i++)
                {
                    if (max<szamok[i])
                    {
                        max = szamok[i];
                    }
                }
                Console.WriteLine(max);
            }
            else
            {
                Console.WriteLine("hibás kód");
            }
            // Waits for Enter so the console window stays open.
            Console.ReadLine();
        }
    }
}
