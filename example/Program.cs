// Does the part that Unity and its scene do for wordCreator: blank character templates in the
// order that wordSetting names them, the component with its arrays sized, a call of createWord,
// then destroyObj, with the frames ending in between.
// Usage: dotnet run --project example -- WORD INTERVAL
using System;
using System.Globalization;
using UnityEngine;

const string characters = "0123456789abcdefghijklmnopqrstuvwxyz+/=*- ";

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: example WORD INTERVAL");
    return 1;
}

var creator = new GameObject("creator").AddComponent<wordCreator>();
creator.parentObj = new GameObject("word");
creator.text3D_obj = new GameObject[characters.Length];
creator.text3D_string = new string[characters.Length];
for (int i = 0; i < characters.Length; i++)
{
    var template = new GameObject(characters[i].ToString()) { tag = "text_mesh" };
    // Narrow and wide characters, so that the layout by width shows.
    float width = "il1 ".Contains(characters[i]) ? 0.5f : "mw".Contains(characters[i]) ? 1.5f : 1f;
    template.AddComponent<BoxCollider>().size = new Vector3(width, 1, 1);
    creator.text3D_obj[i] = template;
}
creator.word_input = args[0];
creator.word_inputs = new string[args[0].Length];
creator.word_interval = float.Parse(args[1], CultureInfo.InvariantCulture);

creator.createWord();
// A character with no template, such as 'A', gets no clone, so a word can have none to show.
if (creator.word_input_obj.Length > 0)
{
    Console.WriteLine(creator.word_input_obj[0].transform.parent.gameObject.name);
}
foreach (var character in creator.word_input_obj)
{
    Console.WriteLine($"'{character.name}' x = {character.transform.position.x.ToString("0.###", CultureInfo.InvariantCulture)}");
}

Frame.End();
creator.destroyObj();
Frame.End();
Console.WriteLine($"{GameObject.FindGameObjectsWithTag("text_mesh").Length} left");
return 0;
