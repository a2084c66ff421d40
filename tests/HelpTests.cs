/*
 * Checks that the help text keeps its Cyrillic lines and embedded double quotes exactly as whole
 * lines.
 */
using System;
using Xunit;

namespace test_table
{
    public class HelpTests
    {
        [Fact]
        public void HelpKeepsCyrillicLinesAndQuoteMarks()
        {
            // Splitting on both CRLF and LF lets the whole-line matches pass whichever line
            // endings the text uses.
            string[] lines = Help.help.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);

            Assert.Contains("порта и нажать кнопку \"Подключить\". Далее выбираем", lines);
            Assert.Contains("можно ставить максимальную.", lines);
        }
    }
}
