using System;
using System.Linq;
using UnityEngine;
using Xunit;

// One class, because the stand-in's scene is shared: its tests never run at once, and each leaves
// the scene empty.
public class WordCreatorTests : IDisposable
{
    private const string Table = "0123456789abcdefghijklmnopqrstuvwxyz+/=*- ";
    private wordCreator creator;

    // Blank templates in the order that wordSetting names them, 0.5 to 1.25 wide by index.
    private void SetUp(string word, float interval)
    {
        creator = new GameObject("creator").AddComponent<wordCreator>();
        creator.parentObj = new GameObject("parent");
        creator.text3D_obj = new GameObject[Table.Length];
        creator.text3D_string = new string[Table.Length];
        for (int i = 0; i < Table.Length; i++)
        {
            // The templates have blank names, so the character names asserted later come from
            // createWord and not from the templates.
            creator.text3D_obj[i] = new GameObject("") { tag = "text_mesh" };
            creator.text3D_obj[i].AddComponent<BoxCollider>().size = new Vector3(Width(i), 1, 1);
        }
        creator.word_input = word;
        creator.word_inputs = new string[word.Length];
        creator.word_interval = interval;
    }

    /// <summary>
    /// The width cycles every four indexes. For example, 'z' at index 35 gives 35 % 4 = 3, so 0.5 +
    /// 0.75 = 1.25.
    /// </summary>
    private static float Width(int index) => 0.5f + index % 4 * 0.25f;

    private float[] Xs() =>
        creator.word_input_obj.Select(obj => obj.transform.position.x).ToArray();

    public void Dispose() => Remove();

    /// <summary>
    /// The first Frame.End carries out Destroys that a test left queued before destroyObj runs. The
    /// second makes destroyObj's own Destroys take effect.
    /// </summary>
    private void Remove()
    {
        Frame.End();
        creator.destroyObj();
        Frame.End();
    }

    [Fact]
    public void CreateWordNamesParentAndLaysOutCharactersByWidthSpacedAndCentred()
    {
        SetUp("zoo 42", 0.25f);

        creator.createWord();

        var parent = creator.word_input_obj[0].transform.parent;
        Assert.Equal("word_6_zoo 42", parent.gameObject.name);
        Assert.All(creator.word_input_obj, obj => Assert.Same(parent, obj.transform.parent));
        Assert.Equal(new[] { "z", "o", "o", " ", "4", "2" }, creator.word_input_obj.Select(obj => obj.name));
        // Widths 1.25, 0.5, 0.5, 0.75, 0.5 and 1; each gap adds 0.25; the ends sit at -/+ 2.3125.
        Assert.Equal(new[] { -2.3125f, -1.1875f, -0.4375f, 0.4375f, 1.3125f, 2.3125f }, Xs());
    }

    [Fact]
    public void DestroyObjRemovesTheWordSoANextOneIsMade()
    {
        SetUp("hello", 0f);
        creator.createWord();

        Remove();

        Assert.Empty(GameObject.FindGameObjectsWithTag("text_mesh"));
        // A shorter word reads only its own slots of word_inputs, which still holds "lo" past them.
        creator.word_input = "cat";
        creator.createWord();
        Assert.Equal("word_3_cat", creator.word_input_obj[0].transform.parent.gameObject.name);
        Assert.Equal(new[] { "c", "a", "t" }, creator.word_input_obj.Select(obj => obj.name));
        // Widths 0.5, 1 and 0.75.
        Assert.Equal(new[] { -0.8125f, -0.0625f, 0.8125f }, Xs());
    }

    [Fact]
    public void CreateWordLaysOutOnlyItsOwnCharactersAndSkipsOnesWithNoTemplate()
    {
        SetUp("hello", 0f);
        creator.createWord();
        var hello = creator.word_input_obj[0].transform.parent.gameObject;
        // Carries out the Destroys queued so far while "hello" stays in the scene, so the next
        // createWord runs beside it.
        Frame.End();

        // "hello" is still in the scene, without its colliders, and 'C' has no template.
        creator.word_input = "Cat";
        creator.createWord();
        // Only queued here; the Frame.End in Dispose removes "hello" with its children.
        GameObject.Destroy(hello);

        Assert.Equal(new[] { "a", "t" }, creator.word_input_obj.Select(obj => obj.name));
        // Widths 1 and 0.75.
        Assert.Equal(new[] { -0.4375f, 0.4375f }, Xs());
        creator.destroyObj();
        creator.word_input = "CAT";
        creator.createWord();
        // No letter of "CAT" has a template, so nothing is made.
        Assert.Empty(creator.word_input_obj);
    }

    [Theory]
    [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)]
    [InlineData(9)] [InlineData(10)] [InlineData(11)] [InlineData(12)] [InlineData(13)] [InlineData(14)]
    [InlineData(15)] [InlineData(16)] [InlineData(17)] [InlineData(18)] [InlineData(19)] [InlineData(20)]
    [InlineData(21)]
    public void EachCountPlacesNeighboursByHalfWidthsAndRemovesTheColliders(int count)
    {
        // Takes the first count characters of the table, from "012" up to the first 21.
        SetUp(Table.Substring(0, count), 0.25f);

        creator.createWord();

        var xs = Xs();
        for (int i = 1; i < count; i++)
        {
            // Each gap is half of each neighbour's width plus the interval. For i = 1, that is
            // (0.5 + 0.75) / 2 + 0.25 = 0.875, checked to four decimals.
            Assert.Equal((Width(i - 1) + Width(i)) / 2 + 0.25f, xs[i] - xs[i - 1], 4);
        }
        // The word is centred on zero, so the first and last x mirror each other.
        Assert.Equal(-xs[0], xs[count - 1], 4);
        // The colliders' Destroys are only queued, so GetComponent returns null only after the
        // frame ends.
        Frame.End();
        Assert.All(creator.word_input_obj, obj => Assert.Null(obj.GetComponent<BoxCollider>()));
    }

    [Fact]
    public void EveryTableCharacterIsFoundInOrder()
    {
        SetUp(Table, 1f);

        creator.createWord();

        // The whole table is laid out, with each character matched to its own template in order.
        Assert.Equal(Table.Select(c => c.ToString()), creator.word_input_obj.Select(obj => obj.name));
    }
}
