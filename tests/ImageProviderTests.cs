/*
 * Checks that ImageProvider's style markup is one complete style element holding the checked-state
 * rules for the single, multiple and ac-container blocks.
 */
using System.Linq;
using Xunit;

public class ImageProviderTests
{
    [Fact]
    public void GetStyleElementReturnsOneWholeStyleElementWithTheCheckedRules()
    {
        string style = new ImageProvider().GetStyleElement();

        Assert.StartsWith("<style>", style);
        Assert.EndsWith("</style>", style);
        // Equal first and last positions mean only one closing tag exists.
        Assert.Equal(style.IndexOf("</style>"), style.LastIndexOf("</style>"));
        // Matching brace counts catch a rule left open.
        Assert.Equal(style.Count(c => c == '{'), style.Count(c => c == '}'));
        Assert.Contains(".single-container input:checked ~ .checkmark:after {", style);
        Assert.Contains(".multiple-container input:checked ~ .checkmark:after {", style);
        Assert.Contains(".ac-container input:checked ~ article {", style);
    }
}
