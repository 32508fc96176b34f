/*
 * Builds a 3D word out of per-character template objects. createWord names the templates, then
 * clones the template whose name matches each character of word_input and puts the clones under a
 * new container object. It hands those clones to three layout passes, which must run in a fixed
 * order. wordPositionA packs the characters side by side along world x using their BoxCollider
 * widths, wordPositionB widens the gaps by index, and wordPositionC shifts the row to centre it
 * about x = 0. Every step shares state through public fields, so the layout methods act on
 * whatever word_input_obj holds from the last createWord, and destroyObj removes the last
 * container together with its characters.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A MonoBehaviour whose public fields are set in the Inspector. No Unity message methods such as
/// Start or Update are defined here, so nothing runs on its own: createWord and destroyObj have to
/// be called from elsewhere.
/// </summary>
public class wordCreator : MonoBehaviour
{
    /// <summary>
    /// Template for the container. createWord clones it once per call, names the clone after the
    /// typed word and parents every character clone to it.
    /// </summary>
    public GameObject parentObj;
    /// <summary>
    /// World position where the container clone is spawned, with identity rotation.
    /// </summary>
    public Vector3 pos_parentObj;
    /// <summary>
    /// Container made by the latest createWord. Each call overwrites this reference, so destroyObj
    /// can only reach the newest container, and containers from earlier calls stay in the scene.
    /// </summary>
    private GameObject parentClone;
    
    /// <summary>
    /// Character templates. wordSetting renames indexes 0 to 41 by fixed index, so at least 42 must
    /// be assigned; any extra entries keep the names they already have and can still match. Index i
    /// here and index i in text3D_string describe the same template, and the search relies on that
    /// pairing.
    /// </summary>
    public GameObject[] text3D_obj;
    /// <summary>
    /// Template names, copied from text3D_obj by wordSetting. It must be at least as long as
    /// text3D_obj or the copy throws. The search in createWord walks it in array order and uses the
    /// position reached as the index into text3D_obj, so the two arrays are expected to have the
    /// same length.
    /// </summary>
    public string[] text3D_string;
    /// <summary>
    /// Filled by createWord with the character clones of the current word, in spelling order. The
    /// layout methods treat its array order as character order.
    /// </summary>
    public GameObject[] word_input_obj;
    /// <summary>
    /// One-character strings taken from word_input by wordSetting. It must be at least as long as
    /// word_input. Slots beyond the current word keep values from earlier calls but are not read,
    /// since createWord only loops up to word_input.Length.
    /// </summary>
    public string[] word_inputs;

    /// <summary>
    /// The word to build (the attribute adds an Inspector header above it). Each character is
    /// matched case-sensitively against the template names. A character with no matching name
    /// produces no clone, so fewer characters can be laid out than were typed.
    /// </summary>
    [Header("만들고싶은 단어를 타이핑하십시요")]
    public string word_input;
    /// <summary>
    /// Extra gap, in world units, that wordPositionB adds between neighbouring characters. 0 keeps
    /// the spacing from wordPositionA, and a negative value pulls neighbours into each other.
    /// </summary>
    public float word_interval;
    /// <summary>
    /// Position in the name search of createWord, used as the index into text3D_obj. countIndex
    /// also advances it, so it is state shared between those two methods, and it stays public
    /// between calls.
    /// </summary>
    public int countIndex_num;

    /// <summary>
    /// Clones the parent and the matching characters, collects the clones, then lays them out.
    /// Every spawned character needs a BoxCollider for the layout to work.
    /// </summary>
    public void createWord()
    {
        // Must come first. It writes the template names and splits word_input, and the search
        // below reads both text3D_string and word_inputs.
        wordSetting();
        // The search index starts at 0 so the first character's pass lines up with name position
        // 0.
        countIndex_num = 0;

        // One new container per call. A previous container is not removed here, so calling
        // createWord again without destroyObj leaves the old word in the scene next to the new
        // one.
        parentClone = Instantiate(parentObj, pos_parentObj, Quaternion.identity);
       
        // The name comes from the typed word and its length, not from the clones found. For
        // example, "cat" gives "word_3_cat", even if some of its characters have no template.
        parentClone.name = "word_" + word_input.Length + "_" + word_input;

        // Declared once outside the loops and reassigned at every match; only the list keeps all
        // the clones.
        GameObject text3DClone;
        // Collects clones in the order they are created, which is the typed order of the
        // characters.
        List<GameObject> text3DClones = new List<GameObject>();
        // One full pass over all template names for each typed character. The cost is word length
        // times template count, and clones come out in the word's order.
        for (int j = 0; j < word_input.Length; j++)
        {
            // From the second character on, adding j pushes the index to at least the template
            // count, so the check below resets it to 0 at the start of the pass. Trace with 42
            // unique names: one match in the first pass leaves the index at 41, and the second
            // pass adds 1 to get 42, which resets to 0. With no match the index ends at 42 and
            // resets the same way. For the first character j is 0, so the index simply stays at 0.
            countIndex_num = countIndex_num + j;
            // Walks text3D_string in array order. foreach gives no index of its own, so
            // countIndex_num stands in for the position reached.
            foreach (string name in text3D_string)
            {
                // The index is checked before each comparison. A pass that starts aligned at 0
                // keeps the index below the template count, so the reset fires only on the first
                // name of a later pass. This holds as long as the names are unique and
                // text3D_string is as long as text3D_obj.
                if (countIndex_num >= text3D_obj.Length)
                {
                    countIndex_num = 0;
                }
                // string.Equals compares ordinally and case-sensitively, so "A" does not match the
                // template named "a". The loop does not stop at a match, so duplicate names in
                // text3D_string would add more than one clone for the same character.
                if (string.Equals(name, word_inputs[j]))
                {
                    // Spawned at the world origin with identity rotation; the layout passes set
                    // its final x.
                    text3DClone = Instantiate(text3D_obj[countIndex_num], new Vector3(0, 0, 0), Quaternion.identity);
                    // Copies the template's name so the clone lacks the "(Clone)" suffix that
                    // Unity's Instantiate appends.
                    text3DClone.name = text3D_obj[countIndex_num].name;
                    // Setting transform.parent keeps the world position, so the clone stays at the
                    // world origin inside a container placed at pos_parentObj.
                    text3DClone.transform.parent = parentClone.transform;
                    // The order of this list is the order the layout uses, left to right.
                    text3DClones.Add(text3DClone);
                }
                else
                {
                    // Only non-matching names advance the index, so after a match it trails the
                    // name position by one for the rest of the pass. With unique names this causes
                    // no effect, because no later name in that pass matches and the next pass
                    // restarts at 0.
                    countIndex();
                }

            }
        }

        
        // Only this word's clones, in the order they were made, so characters of any other word
        // still in the scene are neither counted nor laid out.
        word_input_obj = text3DClones.ToArray();
        // The passes must run in this order. A needs the colliders and builds the touching row
        // starting at x = 0; B widens the gaps by index; C comes last because it centres using the
        // final x of the last character. A destroys the colliders it reads, so A can lay out a
        // word only once, and a call in a later frame would find no BoxCollider to read.
        wordPositionA();
        wordPositionB();
        wordPositionC();
    }
    /// <summary>
    /// Renames the first 42 templates to fixed one-character names, copies every template name into
    /// text3D_string, then splits word_input into word_inputs. Running it again assigns the same
    /// names, so repeated createWord calls search the same table.
    /// </summary>
    public void wordSetting()
    {
        //오브젝트 이름
        text3D_obj[0].name = "0";
        // Names are assigned by fixed index, so the character a template stands for in the search
        // depends only on its slot in the Inspector array. Each assignment overwrites whatever
        // name the object had, and fewer than 42 assigned entries throw IndexOutOfRangeException.
        text3D_obj[1].name = "1";
        text3D_obj[2].name = "2";
        text3D_obj[3].name = "3";
        text3D_obj[4].name = "4";
        text3D_obj[5].name = "5";
        text3D_obj[6].name = "6";
        text3D_obj[7].name = "7";
        text3D_obj[8].name = "8";
        text3D_obj[9].name = "9";
        // Letters are named in lower case only. With ordinal matching, an upper-case character in
        // word_input has no template among these 42.
        text3D_obj[10].name = "a";
        text3D_obj[11].name = "b";
        text3D_obj[12].name = "c";
        text3D_obj[13].name = "d";
        text3D_obj[14].name = "e";
        text3D_obj[15].name = "f";
        text3D_obj[16].name = "g";
        text3D_obj[17].name = "h";
        text3D_obj[18].name = "i";
        text3D_obj[19].name = "j";
        text3D_obj[20].name = "k";
        text3D_obj[21].name = "l";
        text3D_obj[22].name = "m";
        text3D_obj[23].name = "n";
        text3D_obj[24].name = "o";
        text3D_obj[25].name = "p";
        text3D_obj[26].name = "q";
        text3D_obj[27].name = "r";
        text3D_obj[28].name = "s";
        text3D_obj[29].name = "t";
        text3D_obj[30].name = "u";
        text3D_obj[31].name = "v";
        text3D_obj[32].name = "w";
        text3D_obj[33].name = "x";
        text3D_obj[34].name = "y";
        text3D_obj[35].name = "z";
        // Five symbols follow the letters. A typed character outside the 42 names, and not named
        // by an extra template past index 41, produces no clone.
        text3D_obj[36].name = "+";
        text3D_obj[37].name = "/";
        text3D_obj[38].name = "=";
        text3D_obj[39].name = "*";
        text3D_obj[40].name = "-";
        // Index 41 is named with a single space, so a space in the word is cloned and laid out
        // like any other character, with its BoxCollider width becoming the gap.
        text3D_obj[41].name = " ";

        // Only the first text3D_obj.Length slots of text3D_string are written. A longer string
        // array keeps its older entries, and the search still walks them.
        for(int i=0; i<text3D_obj.Length; i++)
        {
            text3D_string[i] = text3D_obj[i].name;
        }

        // An empty word_input leaves word_inputs untouched. createWord then makes only the
        // container, and the layout passes find no characters.
        for(int i = 0; i < word_input.Length; i++)
        {
            // char.ToString gives a one-character string, so "cat" fills slots 0 to 2 with "c",
            // "a" and "t".
            word_inputs[i] = word_input[i].ToString();
        }
       
    }
    /// <summary>
    /// Moves the search on by one name; createWord calls it for each name that does not match the
    /// current character.
    /// </summary>
    public void countIndex()
    {
        countIndex_num = countIndex_num + 1;
        
    }
    /// <summary>
    /// Lays the found characters side by side along world x, centre to centre, using each one's
    /// BoxCollider width, and removes the colliders. Each character after the first sits at
    /// previous x + half the previous width + half its own width. Example: widths 1, 0.6 and 0.8
    /// give x = 0, 0.8 and 1.5. BoxCollider.size is in local space, so the object's scale is not
    /// included in these widths. Positions are world-space with y and z forced to 0, so the
    /// parent's spawn position does not offset the letters.
    /// </summary>
    public void wordPositionA()
    {
        //부모 변수가 3개일때
        if (word_input_obj.Length == 3)
        {
            //첫번째 단어 부모위치
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);

            //두번째 단어 부모위치
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x /2)  +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x /2) , 0, 0);
            //두번쨰 기준(중심)콜라이더 제거
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            // Destroy is deferred to the end of the current frame, so both colliders can still be
            // read right after these calls. The next step reads character 1's width again and
            // depends on that.
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());

            //세번째 단어 부모위치
            word_input_obj[2].transform.position = new Vector3(
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x , 0, 0);
            // With widths 1, 0.6 and 0.8 this is 0.3 + 0.4 + 0.8 = 1.5, the third x in the example
            // above.
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
         
        }
        //부모 변수가 4개일때
        if (word_input_obj.Length == 4)
        {
            // The first character goes to world x = 0 rather than to the container's position.
            // Every later x is built outward from here, and wordPositionC later shifts the row
            // relative to this anchor.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
           
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());

            word_input_obj[2].transform.position = new Vector3(
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
            
            // With four widths 1, 0.6, 0.8 and 1.2, this step adds 0.4 + 0.6 to 1.5, giving 2.5.
            // Each step reads the x just written for the previous character.
            word_input_obj[3].transform.position = new Vector3(
            (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
        }
        //부모 변수가 5개일때
        if(word_input_obj.Length == 5)
        {
            // The count tested here is the number of clones found, not the typed length. "cat!"
            // has four characters, but unless an extra template is named "!", the search finds no
            // match for it and the word is laid out by the three-character block.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());

            word_input_obj[2].transform.position = new Vector3(
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
           
            word_input_obj[3].transform.position = new Vector3(
            (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            // Five characters of width 1 land at 0, 1, 2, 3 and 4. With word_interval 0.25,
            // wordPositionB turns these into 0, 1.25, 2.5, 3.75 and 5, and wordPositionC then
            // subtracts 2.5 from each.
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
            
            word_input_obj[4].transform.position = new Vector3(
            (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            // GetComponent returns the first BoxCollider it finds, so only that one is read and
            // destroyed. A second BoxCollider on the same character is left in place.
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
        }
        //부모 변수가 6개일때
        if (word_input_obj.Length == 6)
        {
            // Only size.x is used and BoxCollider.center is ignored. A collider offset from the
            // object's pivot still spaces its character as if it were centred on the pivot.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
            
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
            
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
            
            // With equal widths w, character i sits at i times w; six characters of width 0.5 end
            // at 2.5.
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
        }
        //부모 변수가 7개일때
        if (word_input_obj.Length == 7)
        {
            // The conditions on Length are mutually exclusive, so exactly one branch of this
            // method runs for any word.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
            
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            // Seven characters: the middle one, index 3, lands at x = 0 after centring when the
            // widths are symmetric about it, for example all equal.
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
            
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
            
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
            
            // The position is written in world space and then read back as the previous x for the
            // next character. Each x therefore builds up the half-widths of every character before
            // it.
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
        }
        //부모 변수가 8개일때
        if (word_input_obj.Length == 8)
        {
            // The characters were spawned with identity rotation under an identity-rotated
            // container. Each collider's local x axis therefore runs along world x, and size.x
            // measures width along the row.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
            
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
            
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
            
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
            
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
            
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            // Eight characters of width 1 give centres 0 to 7, so the row spans -0.5 to 7.5 before
            // spacing and centring.
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
        }
        //부모 변수가 9개일때
        if (word_input_obj.Length == 9)
        {
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
            
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
            
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
            
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
            
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
            
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
            
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            // A zero-width collider puts its character's centre on the previous character's right
            // edge, and the next character starts from there. Two zero widths in a row share one
            // centre.
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
        }
        //부모 변수가 10개일때
        if (word_input_obj.Length == 10)
        {
            // Ten characters: the x of character 9 is half of character 0's width, plus the full
            // widths of characters 1 to 8, plus half of character 9's width.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
           
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
        
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
            
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
           
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
            
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
            
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
            
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
            
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
        }
        //부모 변수가 11개일때
        if (word_input_obj.Length == 11)
        {
            // This block, like every fixed-count block, gives the same x values step for step as
            // the general loop at the end of the method.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
            
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
            
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
            
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
            
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
            
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
            
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
            
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
            
            word_input_obj[10].transform.position = new Vector3(
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[9].transform.position.x, 0, 0);
            Destroy(word_input_obj[10].GetComponent<BoxCollider>());
        }
        //부모 변수가 12개일때
        if (word_input_obj.Length == 12)
        {
            // Widths alternating 1 and 0.5 advance each step by 0.75, so character 11 lands at 11
            // × 0.75 = 8.25.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
            
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
            
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
            
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
           
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
            
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
            
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
            
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
            
            word_input_obj[10].transform.position = new Vector3(
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[9].transform.position.x, 0, 0);
            Destroy(word_input_obj[10].GetComponent<BoxCollider>());
            
            word_input_obj[11].transform.position = new Vector3(
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[10].transform.position.x, 0, 0);
            Destroy(word_input_obj[11].GetComponent<BoxCollider>());
        }
        //부모 변수가 13개일때
        if (word_input_obj.Length == 13)
        {
            // Widths are used with their sign. A collider with negative size.x moves that
            // character, and every one after it, back toward x = 0.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
           
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
           
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
           
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
         
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
         
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
           
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
            
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
            
            word_input_obj[10].transform.position = new Vector3(
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[9].transform.position.x, 0, 0);
            Destroy(word_input_obj[10].GetComponent<BoxCollider>());
          
            word_input_obj[11].transform.position = new Vector3(
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[10].transform.position.x, 0, 0);
            Destroy(word_input_obj[11].GetComponent<BoxCollider>());
           
            word_input_obj[12].transform.position = new Vector3(
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[11].transform.position.x, 0, 0);
            Destroy(word_input_obj[12].GetComponent<BoxCollider>());
        }
        //부모 변수가 14개일때
        if (word_input_obj.Length == 14)
        {
            // Fourteen characters of width 0.8 end at 13 × 0.8 = 10.4.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
           
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
           
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
          
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
           
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
           
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
           
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
          
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
           
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
           
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
            
            word_input_obj[10].transform.position = new Vector3(
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[9].transform.position.x, 0, 0);
            Destroy(word_input_obj[10].GetComponent<BoxCollider>());
           
            word_input_obj[11].transform.position = new Vector3(
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[10].transform.position.x, 0, 0);
            Destroy(word_input_obj[11].GetComponent<BoxCollider>());
            
            word_input_obj[12].transform.position = new Vector3(
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[11].transform.position.x, 0, 0);
            Destroy(word_input_obj[12].GetComponent<BoxCollider>());
            
            word_input_obj[13].transform.position = new Vector3(
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[12].transform.position.x, 0, 0);
            Destroy(word_input_obj[13].GetComponent<BoxCollider>());
        }
        //부모 변수가 15개일때
        if (word_input_obj.Length == 15)
        {
            // If any character has no BoxCollider, GetComponent gives null and reading size
            // throws. The layout then stops partway, with the characters before it already placed.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
            
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
           
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
           
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
           
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
          
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
           
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
          
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
           
            word_input_obj[10].transform.position = new Vector3(
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[9].transform.position.x, 0, 0);
            Destroy(word_input_obj[10].GetComponent<BoxCollider>());
          
            word_input_obj[11].transform.position = new Vector3(
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[10].transform.position.x, 0, 0);
            Destroy(word_input_obj[11].GetComponent<BoxCollider>());
            
            word_input_obj[12].transform.position = new Vector3(
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[11].transform.position.x, 0, 0);
            Destroy(word_input_obj[12].GetComponent<BoxCollider>());
            
            word_input_obj[13].transform.position = new Vector3(
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[12].transform.position.x, 0, 0);
            Destroy(word_input_obj[13].GetComponent<BoxCollider>());
            
            word_input_obj[14].transform.position = new Vector3(
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[13].transform.position.x, 0, 0);
            Destroy(word_input_obj[14].GetComponent<BoxCollider>());
        }
        //부모 변수가 16개일때
        if (word_input_obj.Length == 16)
        {
            // Sixteen: each character is positioned from the x written one step earlier for its
            // neighbour, so the steps must run in index order.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
           
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
            
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
          
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
          
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
           
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
            
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
            
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
            
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
          
            word_input_obj[10].transform.position = new Vector3(
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[9].transform.position.x, 0, 0);
            Destroy(word_input_obj[10].GetComponent<BoxCollider>());
           
            word_input_obj[11].transform.position = new Vector3(
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[10].transform.position.x, 0, 0);
            Destroy(word_input_obj[11].GetComponent<BoxCollider>());
           
            word_input_obj[12].transform.position = new Vector3(
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[11].transform.position.x, 0, 0);
            Destroy(word_input_obj[12].GetComponent<BoxCollider>());
           
            word_input_obj[13].transform.position = new Vector3(
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[12].transform.position.x, 0, 0);
            Destroy(word_input_obj[13].GetComponent<BoxCollider>());
            
            word_input_obj[14].transform.position = new Vector3(
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[13].transform.position.x, 0, 0);
            Destroy(word_input_obj[14].GetComponent<BoxCollider>());
            
            word_input_obj[15].transform.position = new Vector3(
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[15].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[14].transform.position.x, 0, 0);
            Destroy(word_input_obj[15].GetComponent<BoxCollider>());
        }
        //부모 변수가 17개일때
        if (word_input_obj.Length == 17)
        {
            // Seventeen characters of width 1.2 end at 16 × 1.2 = 19.2 before spacing.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
          
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
           
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
          
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
          
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
          
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
            
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
           
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
           
            word_input_obj[10].transform.position = new Vector3(
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[9].transform.position.x, 0, 0);
            Destroy(word_input_obj[10].GetComponent<BoxCollider>());
           
            word_input_obj[11].transform.position = new Vector3(
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[10].transform.position.x, 0, 0);
            Destroy(word_input_obj[11].GetComponent<BoxCollider>());
            
            word_input_obj[12].transform.position = new Vector3(
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[11].transform.position.x, 0, 0);
            Destroy(word_input_obj[12].GetComponent<BoxCollider>());
            
            word_input_obj[13].transform.position = new Vector3(
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[12].transform.position.x, 0, 0);
            Destroy(word_input_obj[13].GetComponent<BoxCollider>());
            
            word_input_obj[14].transform.position = new Vector3(
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[13].transform.position.x, 0, 0);
            Destroy(word_input_obj[14].GetComponent<BoxCollider>());
           
            word_input_obj[15].transform.position = new Vector3(
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[15].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[14].transform.position.x, 0, 0);
            Destroy(word_input_obj[15].GetComponent<BoxCollider>());
            
            word_input_obj[16].transform.position = new Vector3(
                (word_input_obj[15].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[16].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[15].transform.position.x, 0, 0);
            Destroy(word_input_obj[16].GetComponent<BoxCollider>());
        }
        //부모 변수가 18개일때
        if (word_input_obj.Length == 18)
        {
            // Eighteen characters alternating widths 0.6 and 1 advance 0.8 per step, so character
            // 17 lands at 17 × 0.8 = 13.6.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
           
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
           
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
          
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
           
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());

            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
          
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
           
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
          
            word_input_obj[10].transform.position = new Vector3(
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[9].transform.position.x, 0, 0);
            Destroy(word_input_obj[10].GetComponent<BoxCollider>());
            
            word_input_obj[11].transform.position = new Vector3(
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[10].transform.position.x, 0, 0);
            Destroy(word_input_obj[11].GetComponent<BoxCollider>());
           
            word_input_obj[12].transform.position = new Vector3(
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[11].transform.position.x, 0, 0);
            Destroy(word_input_obj[12].GetComponent<BoxCollider>());
          
            word_input_obj[13].transform.position = new Vector3(
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[12].transform.position.x, 0, 0);
            Destroy(word_input_obj[13].GetComponent<BoxCollider>());
           
            word_input_obj[14].transform.position = new Vector3(
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[13].transform.position.x, 0, 0);
            Destroy(word_input_obj[14].GetComponent<BoxCollider>());
            
            word_input_obj[15].transform.position = new Vector3(
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[15].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[14].transform.position.x, 0, 0);
            Destroy(word_input_obj[15].GetComponent<BoxCollider>());
           
            word_input_obj[16].transform.position = new Vector3(
                (word_input_obj[15].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[16].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[15].transform.position.x, 0, 0);
            Destroy(word_input_obj[16].GetComponent<BoxCollider>());
            
            word_input_obj[17].transform.position = new Vector3(
                (word_input_obj[16].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[17].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[16].transform.position.x, 0, 0);
            Destroy(word_input_obj[17].GetComponent<BoxCollider>());
        }
        //부모 변수가 19개일때
        if (word_input_obj.Length == 19)
        {
            // Nineteen characters of width 0.5 with word_interval 0.1: wordPositionA ends at 9,
            // wordPositionB adds 18 × 0.1 = 1.8 to reach 10.8, and wordPositionC subtracts 5.4.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
            
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
           
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
           
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
         
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
          
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
           
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
           
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
           
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
           
            word_input_obj[10].transform.position = new Vector3(
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[9].transform.position.x, 0, 0);
            Destroy(word_input_obj[10].GetComponent<BoxCollider>());
            
            word_input_obj[11].transform.position = new Vector3(
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[10].transform.position.x, 0, 0);
            Destroy(word_input_obj[11].GetComponent<BoxCollider>());
            
            word_input_obj[12].transform.position = new Vector3(
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[11].transform.position.x, 0, 0);
            Destroy(word_input_obj[12].GetComponent<BoxCollider>());

            word_input_obj[13].transform.position = new Vector3(
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[12].transform.position.x, 0, 0);
            Destroy(word_input_obj[13].GetComponent<BoxCollider>());
            
            word_input_obj[14].transform.position = new Vector3(
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[13].transform.position.x, 0, 0);
            Destroy(word_input_obj[14].GetComponent<BoxCollider>());
            
            word_input_obj[15].transform.position = new Vector3(
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[15].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[14].transform.position.x, 0, 0);
            Destroy(word_input_obj[15].GetComponent<BoxCollider>());
            
            word_input_obj[16].transform.position = new Vector3(
                (word_input_obj[15].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[16].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[15].transform.position.x, 0, 0);
            Destroy(word_input_obj[16].GetComponent<BoxCollider>());
          
            word_input_obj[17].transform.position = new Vector3(
                (word_input_obj[16].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[17].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[16].transform.position.x, 0, 0);
            Destroy(word_input_obj[17].GetComponent<BoxCollider>());
          
            word_input_obj[18].transform.position = new Vector3(
                (word_input_obj[17].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[18].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[17].transform.position.x, 0, 0);
            Destroy(word_input_obj[18].GetComponent<BoxCollider>());
        }

        //부모 변수가 20개일때
        if (word_input_obj.Length == 20)
        {
            // Twenty is the largest count with a block of its own. A word with 21 or more
            // characters is laid out by the loop below.
            word_input_obj[0].transform.position = new Vector3(0, 0, 0);
            
            // The second character in each block is offset only by the two half-widths, because
            // the first sits at 0 and there is no earlier x to add.
            word_input_obj[1].transform.position = new Vector3(
            (word_input_obj[0].GetComponent<BoxCollider>().size.x / 2) +
            (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2), 0, 0);
            Destroy(word_input_obj[0].GetComponent<BoxCollider>());
            Destroy(word_input_obj[1].GetComponent<BoxCollider>());
           
            word_input_obj[2].transform.position = new Vector3(
                (word_input_obj[1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[1].transform.position.x, 0, 0);
            Destroy(word_input_obj[2].GetComponent<BoxCollider>());
           
            word_input_obj[3].transform.position = new Vector3(
                (word_input_obj[2].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[2].transform.position.x, 0, 0);
            Destroy(word_input_obj[3].GetComponent<BoxCollider>());
          
            word_input_obj[4].transform.position = new Vector3(
                (word_input_obj[3].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[3].transform.position.x, 0, 0);
            Destroy(word_input_obj[4].GetComponent<BoxCollider>());
           
            word_input_obj[5].transform.position = new Vector3(
                (word_input_obj[4].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[4].transform.position.x, 0, 0);
            Destroy(word_input_obj[5].GetComponent<BoxCollider>());
          
            word_input_obj[6].transform.position = new Vector3(
                (word_input_obj[5].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[5].transform.position.x, 0, 0);
            Destroy(word_input_obj[6].GetComponent<BoxCollider>());
         
            word_input_obj[7].transform.position = new Vector3(
                (word_input_obj[6].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[6].transform.position.x, 0, 0);
            Destroy(word_input_obj[7].GetComponent<BoxCollider>());
           
            word_input_obj[8].transform.position = new Vector3(
                (word_input_obj[7].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[7].transform.position.x, 0, 0);
            Destroy(word_input_obj[8].GetComponent<BoxCollider>());
           
            word_input_obj[9].transform.position = new Vector3(
                (word_input_obj[8].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[8].transform.position.x, 0, 0);
            Destroy(word_input_obj[9].GetComponent<BoxCollider>());
          
            word_input_obj[10].transform.position = new Vector3(
                (word_input_obj[9].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[9].transform.position.x, 0, 0);
            Destroy(word_input_obj[10].GetComponent<BoxCollider>());
           
            word_input_obj[11].transform.position = new Vector3(
                (word_input_obj[10].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[10].transform.position.x, 0, 0);
            Destroy(word_input_obj[11].GetComponent<BoxCollider>());
            
            word_input_obj[12].transform.position = new Vector3(
                (word_input_obj[11].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[11].transform.position.x, 0, 0);
            Destroy(word_input_obj[12].GetComponent<BoxCollider>());
           
            word_input_obj[13].transform.position = new Vector3(
                (word_input_obj[12].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[12].transform.position.x, 0, 0);
            Destroy(word_input_obj[13].GetComponent<BoxCollider>());
           
            word_input_obj[14].transform.position = new Vector3(
                (word_input_obj[13].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[13].transform.position.x, 0, 0);
            Destroy(word_input_obj[14].GetComponent<BoxCollider>());
           
            word_input_obj[15].transform.position = new Vector3(
                (word_input_obj[14].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[15].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[14].transform.position.x, 0, 0);
            Destroy(word_input_obj[15].GetComponent<BoxCollider>());
           
            word_input_obj[16].transform.position = new Vector3(
                (word_input_obj[15].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[16].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[15].transform.position.x, 0, 0);
            Destroy(word_input_obj[16].GetComponent<BoxCollider>());
           
            word_input_obj[17].transform.position = new Vector3(
                (word_input_obj[16].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[17].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[16].transform.position.x, 0, 0);
            Destroy(word_input_obj[17].GetComponent<BoxCollider>());
         
            word_input_obj[18].transform.position = new Vector3(
                (word_input_obj[17].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[18].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[17].transform.position.x, 0, 0);
            Destroy(word_input_obj[18].GetComponent<BoxCollider>());
          
            word_input_obj[19].transform.position = new Vector3(
                (word_input_obj[18].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[19].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[18].transform.position.x, 0, 0);
            // After this step, the first BoxCollider of every one of the twenty characters is
            // queued for destruction at the end of the frame.
            Destroy(word_input_obj[19].GetComponent<BoxCollider>());
        }
        // Any other count: the same layout, one character at a time.
        if (word_input_obj.Length < 3 || word_input_obj.Length > 20)
        {
            // Runs for 0, 1, 2 or more than 20 clones. With 0 the body never runs; with 1 the
            // single character goes to x = 0; with 2 and widths 1 and 0.6 the characters land at 0
            // and 0.8.
            for (int i = 0; i < word_input_obj.Length; i++)
            {
                // From i = 1 on, this reads the collider of character i - 1, which was destroyed
                // in the previous iteration. The deferred Destroy keeps it readable until the
                // frame ends.
                word_input_obj[i].transform.position = i == 0 ? new Vector3(0, 0, 0) : new Vector3(
                (word_input_obj[i - 1].GetComponent<BoxCollider>().size.x / 2) +
                (word_input_obj[i].GetComponent<BoxCollider>().size.x / 2) + word_input_obj[i - 1].transform.position.x, 0, 0);
                // Only the current character's collider is queued here; the previous one was
                // queued in the step before.
                Destroy(word_input_obj[i].GetComponent<BoxCollider>());
            }
        }
    }
    /// <summary>
    /// Character i moves right by i × word_interval, so every neighbouring pair ends up
    /// word_interval further apart. With interval 0.1 and x = 0, 0.8 and 1.5, the results are 0,
    /// 0.9 and 1.7, the starting values of the wordPositionC example. It never touches colliders,
    /// so it works on a row whose colliders are gone.
    /// </summary>
    public void wordPositionB()
    {
        for (int i = 0; i< word_input_obj.Length; i++)
        {
            // Adds to the current world x, so calling this twice adds the gap twice. y and z are
            // written as 0 again.
            word_input_obj[i].transform.position = new Vector3(word_input_obj[i].transform.position.x + i * word_interval, 0, 0);
        }
    }
    /// <summary>
    /// Shifts the row so that the centres of the first and last characters sit symmetrically about
    /// x = 0. This relies on the first character being at x = 0, as wordPositionA leaves it. A word
    /// with no characters found is left as it is.
    /// Example: if the last centre is at 1.7, every x drops by 0.85, so the first goes to -0.85 and
    /// the last to 0.85. The centring uses centre points, not outer edges, so unequal end widths
    /// leave the visible extent shifted by half their difference.
    /// </summary>
    public void wordPositionC()
    {

        // Without this guard, Length - 1 would be -1 and the index would throw
        // IndexOutOfRangeException.
        if (word_input_obj.Length == 0)
        {
            return;
        }
        // A local struct whose other fields stay unassigned. C# allows reading pivot_pos.x once
        // that field alone has been assigned.
        Vector3 pivot_pos;
        // Only x of pivot_pos is set or read.
        pivot_pos.x = word_input_obj[word_input_obj.Length-1].transform.position.x/2;


        // Every character moves by the same amount, so the spacing from wordPositionA and
        // wordPositionB is kept. Running it a second time shifts the row again, halving the last x
        // each time, because it takes the first character to be at 0.
        for (int i = 0; i< word_input_obj.Length; i++)
        {
            word_input_obj[i].transform.position = new Vector3(word_input_obj[i].transform.position.x - pivot_pos.x, 0, 0);
        }

    }
    /// <summary>
    /// Destroys the latest container. Destroying a GameObject also destroys its children, so that
    /// word's character clones go with it. word_input_obj keeps references to them, and those then
    /// compare equal to null.
    /// </summary>
    public void destroyObj()
    {
        // Destroy is deferred, so the container and its characters still exist for the rest of the
        // current frame. A createWord in the same frame builds its new container alongside them.
        Destroy(parentClone);
    }
}
