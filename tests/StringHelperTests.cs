/*
 * Checks the date and time code formatting and the control-name bracket remover against two fixed
 * moments, so results never depend on the clock. Uppercase codes give zero-padded numbers and
 * lowercase ones drop the leading zero. Text between codes, and anything that is not a complete
 * code for the current mode, is copied unchanged.
 */
using System;
using Xunit;

namespace NLingo.Leditor.Tests
{
    public class StringHelperTests
    {
        /// <summary>
        /// Day, month, minute and second are single digits here, so padded and unpadded codes
        /// differ, and the hour of 14 is 2 on the 12-hour clock.
        /// </summary>
        private static readonly DateTime Afternoon = new DateTime(2005, 3, 7, 14, 5, 9);
        /// <summary>
        /// Hour 0 tests the midnight case on both clocks.
        /// </summary>
        private static readonly DateTime Midnight = new DateTime(2005, 11, 17, 0, 5, 9);

        [Fact]
        public void DateCodesWithAndWithoutLeadingZeros()
        {
            Assert.Equal("07.03.2005", StringHelper.StringifyDate(Afternoon, "&D.&M.&Y"));
            Assert.Equal("7/3/2005", StringHelper.StringifyDate(Afternoon, "&d/&m/&Y"));
        }

        [Fact]
        public void TimeCodesOnBothClocks()
        {
            Assert.Equal("14 14 02 2 05 09", StringHelper.StringifyTime(Afternoon, "&H &h &I &i &M &S"));
            // Midnight is 0 on the 24-hour clock and 12 on the 12-hour one.
            Assert.Equal("00 0 12 12", StringHelper.StringifyTime(Midnight, "&H &h &I &i"));
        }

        [Fact]
        public void NoonPartsTheTwoTextsOfTheBracket()
        {
            // The bracket holds the before-noon and after-noon texts split at the comma. The space
            // after the comma is dropped, which gives "09 PM" and not a double space.
            Assert.Equal("02:05:09 PM", StringHelper.StringifyTime(Afternoon, "&I:&M:&S &[AM, PM]t"));
            Assert.Equal("上午 12:05", StringHelper.StringifyTime(Midnight, "&[上午,下午]t &I:&M"));
            // Noon itself counts as after noon.
            Assert.Equal("PM", StringHelper.StringifyTime(new DateTime(2005, 3, 7, 12, 0, 0), "&[AM, PM]t"));
        }

        [Fact]
        public void WhatIsNoCodeStaysAsItIs()
        {
            // Without a comma the bracket is no code, an unclosed bracket is copied as it is, and
            // &X is no code at all.
            Assert.Equal("&X &[AM PM]t &[AM, PM &", StringHelper.StringifyTime(Afternoon, "&X &[AM PM]t &[AM, PM &"));
            // Each mode knows only its own codes: a date has no seconds and no noon bracket.
            Assert.Equal("03 &S &[AM, PM]t", StringHelper.StringifyDate(Afternoon, "&M &S &[AM, PM]t"));
            // A character right after a code is kept as plain text.
            Assert.Equal("2005年", StringHelper.StringifyDate(Afternoon, "&Y年"));
        }

        [Fact]
        public void OnlyABracketAtTheEndOfANameIsRemoved()
        {
            // Only a bracket that ends the name is removed; a name without one, or with one
            // earlier on, comes back unchanged.
            Assert.Equal("FormMain.buttonOK", StringHelper.RemoveControlNameBrackets("FormMain.buttonOK[Button]"));
            Assert.Equal("FormMain.buttonOK", StringHelper.RemoveControlNameBrackets("FormMain.buttonOK"));
            Assert.Equal("Form[Main].button", StringHelper.RemoveControlNameBrackets("Form[Main].button"));
        }
    }
}
