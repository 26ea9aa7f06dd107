/*
 * Checks that Mahasiswa reads its NIM, name and grade from standard input and prints them back, by
 * swapping the console's input and output for in-memory strings.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

namespace Class1
{
    public class MahasiswaTests
    {
        [Fact]
        public void InputThenOutputShowsNimNamaAndNilai()
        {
            // The grade is parsed and printed in the current culture; fix it for the test.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // The NIM, name and grade are given as separate lines, in that order.
            Console.SetIn(new StringReader("12345\nBudi\n87.5\n"));
            var output = new StringWriter();
            Console.SetOut(output);

            Mahasiswa m = new Mahasiswa();
            m.input();
            m.output();

            string nl = Environment.NewLine;
            // EndsWith skips any text written before the first ": ", so only the three echoed
            // lines are checked; Environment.NewLine makes the check hold on every platform.
            Assert.EndsWith(": NIM anda adalah 12345" + nl + "Nama anda adalah Budi" + nl
                + "Nilai anda adalah 87.5" + nl, output.ToString());
        }
    }
}
