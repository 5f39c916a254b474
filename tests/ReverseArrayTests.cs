/*
 * Checks a program that reads ten integers from standard input and prints them reversed, and
 * checks OneBasedArray's indexing, enumeration, cloning and equality.
 */
namespace ReverseArray.Tests
{
    using System;
    using System.IO;
    using Xunit;

    public class ReverseArrayTests
    {
        [Fact]
        public void MainPrintsTheReadNumbersReversed()
        {
            Console.SetIn(new StringReader("3\n-1\n4\n1\n5\n9\n2\n6\n5\n8\n"));
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // Main runs via reflection on OneBasedArray's assembly, after console redirection.
            typeof(OneBasedArray).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("8 5 6 2 9 5 1 4 -1 3" + Environment.NewLine, output.ToString());
        }

        [Fact]
        public void OneBasedArrayKeepsItsRules()
        {
            OneBasedArray array = new OneBasedArray();
            array[1] = 7;
            array[OneBasedArray.UpperIndex] = 9;
            Assert.Equal(7, array[1]);
            Assert.Equal(9, array[OneBasedArray.UpperIndex]);
            // Enumeration yields all ten slots in index order; unwritten slots stay zero.
            Assert.Equal(new[] { 7, 0, 0, 0, 0, 0, 0, 0, 0, 9 }, array);
            Assert.Throws<IndexOutOfRangeException>(() => array[0]);

            OneBasedArray copy = array.Clone();
            Assert.True(copy == array);
            Assert.False(copy != array);
            // Since the original keeps 7, the clone has separate storage and == compares contents.
            copy[1] = 8;
            Assert.True(copy != array);
            Assert.False(copy == array);
            Assert.Equal(7, array[1]);
        }
    }
}
