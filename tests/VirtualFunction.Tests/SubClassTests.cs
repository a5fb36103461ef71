/*
 * Redirects console output, runs SubClass.CallFunc and checks that the captured lines match an
 * expected sequence of two messages.
 */
using System;
using System.IO;
using Xunit;

namespace VirtualFunction.Tests
{
    public class SubClassTests
    {
        [Fact]
        public void CallFuncPrintsTheBaseCallsInOrder()
        {
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            new SubClass().CallFunc();
            string f = "super class's function", n = "super class's none virtual function";
            // Empty entries are dropped, so a trailing newline adds no extra element.
            Assert.Equal(new[] { f, n, f, f, n, f }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
