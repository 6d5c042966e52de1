using System;
using System.IO;
using Oblavel.BRIDATO.VarianceChecker;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class PluginTests
    {
        [Fact]
        public void VarianceCheckOfAChangedDraftListsTheChange()
        {
            string template = @"{\rtf1\ansi{\fonttbl{\f0 Times;}}\pard The Contractor shall pay the sum within thirty days.\par\pard Second article.\par}";
            string draft = @"{\rtf1\ansi{\fonttbl{\f0 Times;}}\pard The Contractor shall pay the sum within sixty days.\par\pard Second article.\par}";

            string output;
            Assert.True(Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(template, draft, SidebarIndicator.Changebar, true, out output));

            Assert.StartsWith(@"{\rtf1", output);
            Assert.Contains(@"{\ul sixty }", output);
            Assert.Contains(@"{\strike thirty }", output);
            // only the changed paragraph carries the change bar
            Assert.Contains(@"\brdrbar\brdrs\brdrw15\brsp100 The Contractor", output);
            Assert.DoesNotContain(@"\brsp100 Second", output);
        }
    }
}
