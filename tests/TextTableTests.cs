/*
 * Checks the five text tables: each has fixed yes and no words, the same key set as English,
 * chapter keys one to twelve, lower-case keys, and two text rules. The table-wide tests loop over
 * Tables and name the failing table in their messages.
 */
using System.Collections.Generic;
using System.Linq;
using Bellanor.Netwars.Localization;
using Xunit;

public class TextTableTests
{
    /// <summary>
    /// Pairs each table with the name used in failure messages and in the German check.
    /// </summary>
    static readonly (string Name, Dictionary<string, string> Texts)[] Tables =
    {
        ("English", English.Texts),
        ("German", German.Texts),
        ("Spanish", Spanish.Texts),
        ("Portuguese", Portuguese.Texts),
        ("Chinese", Chinese.Texts),
    };

    [Fact]
    public void EnglishAnswersTheResetPrompt()
    {
        Assert.Equal("Yes", English.Texts["menu_label_yes"]);
        Assert.Equal("No", English.Texts["menu_label_no"]);
    }

    [Fact]
    public void GermanAnswersTheResetPrompt()
    {
        Assert.Equal("Ja", German.Texts["menu_label_yes"]);
        Assert.Equal("Nein", German.Texts["menu_label_no"]);
    }

    [Fact]
    public void SpanishAnswersTheResetPrompt()
    {
        Assert.Equal("Sí", Spanish.Texts["menu_label_yes"]);
        Assert.Equal("No", Spanish.Texts["menu_label_no"]);
    }

    [Fact]
    public void PortugueseAnswersTheResetPrompt()
    {
        Assert.Equal("Sim", Portuguese.Texts["menu_label_yes"]);
        Assert.Equal("Não", Portuguese.Texts["menu_label_no"]);
    }

    [Fact]
    public void ChineseAnswersTheResetPrompt()
    {
        Assert.Equal("是", Chinese.Texts["menu_label_yes"]);
        Assert.Equal("否", Chinese.Texts["menu_label_no"]);
    }

    [Fact]
    public void AllTablesHoldTheSameKeys()
    {
        var english = English.Texts.Keys;
        foreach (var (name, texts) in Tables)
        {
            // Set difference both ways: missing catches English keys that a table lacks, and extra
            // catches keys found only in that table; either check alone would let one kind slip.
            var missing = english.Except(texts.Keys).ToList();
            var extra = texts.Keys.Except(english).ToList();
            Assert.True(missing.Count == 0 && extra.Count == 0,
                $"{name} lacks [{string.Join(", ", missing)}] and adds [{string.Join(", ", extra)}]");
        }
    }

    [Fact]
    public void EveryTableTitlesChaptersOneToTwelve()
    {
        foreach (var (name, texts) in Tables)
        {
            // Builds 24 keys, from chapter_short_1 and chapter_desc_1 up to chapter_short_12 and
            // chapter_desc_12, and keeps those the table lacks.
            var missing = Enumerable.Range(1, 12)
                .SelectMany(n => new[] { $"chapter_short_{n}", $"chapter_desc_{n}" })
                .Where(key => !texts.ContainsKey(key))
                .ToList();
            Assert.True(missing.Count == 0, $"{name} lacks [{string.Join(", ", missing)}]");
        }
    }

    [Fact]
    public void EveryKeyIsLowerCase()
    {
        foreach (var (name, texts) in Tables)
        {
            // A key passes only if it equals its invariant lower-case form; menu_Label_yes would
            // be listed.
            var cased = texts.Keys.Where(key => key != key.ToLowerInvariant()).ToList();
            Assert.True(cased.Count == 0, $"{name} has [{string.Join(", ", cased)}]");
        }
    }

    [Fact]
    public void FactPageFiveGoesOnWhereItsFirstPartEnds()
    {
        foreach (var (name, texts) in Tables)
        {
            var firstPart = texts["info_full_5_1"];
            // Fails if the second part repeats the last 10 characters of the first part. A first
            // part under 10 characters makes Substring throw.
            Assert.True(!texts["info_full_5_2"].Contains(firstPart.Substring(firstPart.Length - 10)), name);
        }
    }

    [Fact]
    public void OnlyGermanTellsTheRailwayNewsInGerman()
    {
        // Comparing the two booleans means the German table must contain the word and every other
        // table must not.
        foreach (var (name, texts) in Tables)
            Assert.True(texts["label_c10_02_04"].Contains("Cyberangriff") == (name == "German"), name);
    }
}
