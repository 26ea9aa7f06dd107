/*
 * Reads a student's number, name and grade from the console into one Mahasiswa, then prints them
 * back; output relies on input having run first, otherwise it shows default field values.
 */
using System;

namespace Class1
{
    class Program
    {
        static void Main(string[] args)
        {
            Mahasiswa m = new Mahasiswa();

            m.input();

            Console.WriteLine();

            m.output();

            // Waits for a key so the console stays open.
            Console.ReadKey();
        }
    }

    class Mahasiswa
    {
        private int nim;
        private string nama;
        private double nilai;

        public void input()
        {
            Console.Write("Silakan inputkan nim anda   : ");
            // Non-numeric text throws FormatException and values beyond int range throw
            // OverflowException.
            nim = Convert.ToInt32(Console.ReadLine());

            Console.Write("Silakan inputkan nama anda  : ");
            nama = Console.ReadLine();

            Console.Write("Silakan inputkan nilai anda : ");
            // Parsing follows the current culture, so the accepted decimal separator depends on
            // system locale.
            nilai = Convert.ToDouble(Console.ReadLine());
        }

        public void output()
        {
            Console.WriteLine("NIM anda adalah {0}", nim);
            Console.WriteLine("Nama anda adalah {0}", nama);
            Console.WriteLine("Nilai anda adalah {0}", nilai);
        }
    }
}
