/*
 * Shows a bottom-anchored choice panel with one question line and up to four answer rows, sized to
 * the current screen. The player picks a row by touch, and the choice is passed to the gameplay
 * object. Awake sets font sizes and reads the backdrop colour. Start fills in the localized text,
 * measures wrapped line counts, sizes each row's collider, stacks the rows upward from the bottom
 * border, slides the dark backdrop in and fades the text in. After 0.31 s StartSelecting opens
 * input, and Update follows the first touch through Began, Moved and Ended to highlight and
 * confirm a row. Confirming writes the choice to globals.Asking, settles any pending help hint,
 * runs a queued command, and DissapearOther animates the panel out and destroys it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

public class dialogue_ask : MonoBehaviour
{
    /// <summary>
    /// Callback shape for WaitAndDo; the parameterless lambdas in DissapearOther convert to it.
    /// </summary>
    private delegate void DelayedMethod();

    /// <summary>
    /// Waits the given scaled game time and then runs the callback once. It must be started with
    /// StartCoroutine, and it stops without running the callback if this object is destroyed first.
    /// </summary>
    IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);
        method();
    }

	/// <summary>
	/// Resting colour of a row; SelectRow writes it to every row before tinting the highlighted
	/// one.
	/// </summary>
	public Color color_white;
	/// <summary>
	/// Pressed colour written by SelectDown.
	/// </summary>
	public Color color_clicked;
	/// <summary>
	/// Colour of the highlighted row when that row is not the help target.
	/// </summary>
	public Color color_active;

	/// <summary>
	/// Resting tint for the row named by globals.help_need_item, so the hinted answer stands out
	/// even when another row is highlighted.
	/// </summary>
	public Color color_white_help;
	/// <summary>
	/// Tint for the hinted row while it is the highlighted one.
	/// </summary>
	public Color color_active_help;

	/// <summary>
	/// Objects that Start moves and Awake/Start never destroy; rows beyond the answer count are
	/// deactivated, and DissapearOther fades and scales them on exit.
	/// </summary>
	public GameObject text_question;
	public GameObject text_row1;
	public GameObject text_row2;
	public GameObject text_row3;
	public GameObject text_row4;

	/// <summary>
	/// Text components whose font size, wrap width and colour are driven here; the wrap width must
	/// be set before the line counts are read.
	/// </summary>
	public TextMeshPro textmp_question;
	public TextMeshPro textmp_row1;
	public TextMeshPro textmp_row2;
	public TextMeshPro textmp_row3;
	public TextMeshPro textmp_row4;

	/// <summary>
	/// Localization codes. The question code is always applied, and each non-empty row code counts
	/// as one answer row.
	/// </summary>
	public string code_question = "";
	public string code_row1 = "";
	public string code_row2 = "";
	public string code_row3 = "";
	public string code_row4 = "";
	/// <summary>
	/// Receive the codes above; Start calls SetText on each before it reads line counts from the
	/// matching text components.
	/// </summary>
	public languageSet textlng_question;
	public languageSet textlng_row1;
	public languageSet textlng_row2;
	public languageSet textlng_row3;
	public languageSet textlng_row4;
	/// <summary>
	/// Hit areas for the raycast in Update. Update tells them apart by object name (dialogue_row1
	/// to dialogue_row4, dialogue_question), so those names must stay as they are.
	/// </summary>
	public BoxCollider2D textlcol_question;
	public BoxCollider2D textlcol_row1;
	public BoxCollider2D textlcol_row2;
	public BoxCollider2D textlcol_row3;
	public BoxCollider2D textlcol_row4;
	/// <summary>
	/// Dark backdrop that slides between black_out and black_in; Awake reads its sprite colour.
	/// </summary>
	public GameObject black_back;
	public SpriteRenderer black_backsprt;
	/// <summary>
	/// gameplay component found on the object named "Game"; it receives help-marker and command
	/// calls.
	/// </summary>
	private gameplay tgameplay;

	/// <summary>
	/// Result of the most recent point raycast in Update.
	/// </summary>
	RaycastHit2D hit;
	/// <summary>
	/// Highlighted row: 0 for none or the question, 1 to 4 for answer rows. clickask copies it on
	/// Began and Moved and is zeroed when a touch ends off every collider, so a row is confirmed
	/// only while both still agree on release.
	/// </summary>
	int hoverask;
	int clickask;

	/// <summary>
	/// Number of non-empty row codes, 0 to 4; it decides which rows are filled, measured, laid out
	/// and faded.
	/// </summary>
	int howmanyquestions;
	/// <summary>
	/// Stays 0 until StartSelecting runs after the fade-in, and blocks touch handling in Update
	/// until then.
	/// </summary>
	int canselect;

	Vector3 touchPosition;
	/// <summary>
	/// Backdrop positions: black_in centres it over the panel area, and black_out puts it one panel
	/// height lower, just under the bottom border.
	/// </summary>
	Vector3 black_out;
	Vector3 black_in;
	/// <summary>
	/// Working copy of the backdrop colour; Color is a struct, so the changed alpha must be written
	/// back as a whole value.
	/// </summary>
	Color black_color;

	void Awake()
	{
		// GL_GUISIZE 1, and any value other than 2 or 3, keeps the font sizes set on the
		// components; 2 and 3 give all five texts the same larger size.
		if(globals.GL_GUISIZE == 1){
		}else if(globals.GL_GUISIZE == 2){
			this.textmp_question.fontSize = 4.6f;
			this.textmp_row1.fontSize = 4.6f;
			this.textmp_row2.fontSize = 4.6f;
			this.textmp_row3.fontSize = 4.6f;
			this.textmp_row4.fontSize = 4.6f;
		}else if(globals.GL_GUISIZE == 3){
			this.textmp_question.fontSize = 5.2f;
			this.textmp_row1.fontSize = 5.2f;
			this.textmp_row2.fontSize = 5.2f;
			this.textmp_row3.fontSize = 5.2f;
			this.textmp_row4.fontSize = 5.2f;
		}

		// Requires an active object named "Game" with a gameplay component. GameObject.Find
		// returns null otherwise, and the GetComponent call then throws.
		tgameplay = (gameplay)GameObject.Find("Game").GetComponent(typeof(gameplay));

		black_color = this.black_backsprt.color;

		// Only in the scene named "Demo" does the backdrop get this fixed, nearly opaque alpha;
		// elsewhere it keeps its own alpha.
		string sceneName = SceneManager.GetActiveScene().name;
		if(sceneName == "Demo"){
			black_color.a = 0.941176f;
			this.black_backsprt.color = black_color;
		}
	}

    // Use this for initialization
    void Start ()
	{
		howmanyquestions=0;
	
		canselect=0;

		// The question is localized first, and its text is measured later together with the rows.
		this.textlng_question.code = this.code_question;
		this.textlng_question.SetText();
		// Each non-empty code adds one whatever its position, but the branches below fill rows 1
		// to N in order. With only code_row1 and code_row3 set, the count is 2, so rows 1 and 2
		// receive code_row1 and the empty code_row2.
		if(this.code_row1 != string.Empty){howmanyquestions=howmanyquestions+1;}
		if(this.code_row2 != string.Empty){howmanyquestions=howmanyquestions+1;}
		if(this.code_row3 != string.Empty){howmanyquestions=howmanyquestions+1;}
		if(this.code_row4 != string.Empty){howmanyquestions=howmanyquestions+1;}
		// A count of 0 fills no row; rows beyond the count keep their existing text and are
		// deactivated further down.
		if(howmanyquestions == 1){
			this.textlng_row1.code = this.code_row1;
			this.textlng_row1.SetText();
		}else if(howmanyquestions == 2){
			this.textlng_row1.code = this.code_row1;
			this.textlng_row1.SetText();
			this.textlng_row2.code = this.code_row2;
			this.textlng_row2.SetText();
		}else if(howmanyquestions == 3){
			this.textlng_row1.code = this.code_row1;
			this.textlng_row1.SetText();
			this.textlng_row2.code = this.code_row2;
			this.textlng_row2.SetText();
			this.textlng_row3.code = this.code_row3;
			this.textlng_row3.SetText();
		}else if(howmanyquestions == 4){
			this.textlng_row1.code = this.code_row1;
			this.textlng_row1.SetText();
			this.textlng_row2.code = this.code_row2;
			this.textlng_row2.SetText();
			this.textlng_row3.code = this.code_row3;
			this.textlng_row3.SetText();
			this.textlng_row4.code = this.code_row4;
			this.textlng_row4.SetText();
		}
		// dem is 0 at an aspect ratio of 1.3333 and rises by 480 for each further 0.4445 of ratio.
		// resleft rescales dem from a 1080-pixel height to the real height. For 2400x1080: ar =
		// 2.2222, ard = 0.8889, dem ≈ 960, resleft ≈ 960.
		float ar = (float)Screen.width / (float)Screen.height;
		float ard = ar - 1.3333f;
		float dem = (ard * 480f) / 0.4445f;
		float resleft = ((float)Screen.height * dem / 1080f);
		float marginleft = 1f;
		float marginlr = 2f;
		float marginlr_q = 1.5f;
		// marginf pads each collider and each gap between rows; fonth is the world height of one
		// wrapped line. Both grow with GL_GUISIZE.
		float marginf = 0.2f;
		float fonth = 0.44f;
		if(globals.GL_GUISIZE == 1){
			marginf = 0.2f;
			fonth = 0.44f;
		}else if(globals.GL_GUISIZE == 2){
			marginf = 0.25f;
			fonth = 0.50666f;
		}else if(globals.GL_GUISIZE == 3){
			marginf = 0.3f;
			fonth = 0.56f;
		}
		Vector3 leftbord = new Vector3(0f,0f,0f);
		Vector3 rightbord = new Vector3(0f,0f,0f);
		Vector3 centerbord = new Vector3(0f,0f,0f);
		float maxsize = 0f;
		float quesize = 0f;
		float rowsize = 0f;
		// Picks the screen span the panel may use. When dem is above 480, or in the final else
		// range (156 to 480), cinematic 1 trims resleft/2 from both sides, while cinematic 0 trims
		// all of resleft from the right. Between 0 and 156 both modes trim half from each side,
		// and at 0 or below the full width is used. In the 2400x1080 example with cinematic 0, the
		// right border falls at pixel 1440.
		if(dem > 480){
			if(globals.gameplay_cinematic == 1){
				// z is reset to 0 after conversion, so every border lies on the z = 0 plane
				// whatever depth the conversion produced.
				leftbord = Camera.main.ScreenToWorldPoint(new Vector3(0f+resleft/2f,0f,-10f));
				leftbord.z = 0f;
				rightbord = Camera.main.ScreenToWorldPoint(new Vector3(Screen.width-resleft/2f, Screen.height,-10f));
				rightbord.z = 0f;
				centerbord = Camera.main.ScreenToWorldPoint(new Vector3((Screen.width)/2f, Screen.height/2f,-10f));
				centerbord.z = 0f;
				
			}else if(globals.gameplay_cinematic == 0){
				leftbord = Camera.main.ScreenToWorldPoint(new Vector3(0f,0f,-10f));
				leftbord.z = 0f;
				rightbord = Camera.main.ScreenToWorldPoint(new Vector3(Screen.width-resleft, Screen.height,-10f));
				rightbord.z = 0f;
				centerbord = Camera.main.ScreenToWorldPoint(new Vector3((Screen.width-resleft)/2f, Screen.height/2f,-10f));
				centerbord.z = 0f;
			}
		}else if(dem > 0 && dem < 156){
			if(globals.gameplay_cinematic == 1){
				leftbord = Camera.main.ScreenToWorldPoint(new Vector3(0f+resleft/2f,0f,-10f));
				leftbord.z = 0f;
				rightbord = Camera.main.ScreenToWorldPoint(new Vector3(Screen.width-resleft/2f, Screen.height,-10f));
				rightbord.z = 0f;
				centerbord = Camera.main.ScreenToWorldPoint(new Vector3((Screen.width)/2f, Screen.height/2f,-10f));
				centerbord.z = 0f;
			}else if(globals.gameplay_cinematic == 0){
				leftbord = Camera.main.ScreenToWorldPoint(new Vector3(0f+resleft/2f,0f,-10f));
				leftbord.z = 0f;
				rightbord = Camera.main.ScreenToWorldPoint(new Vector3(Screen.width-resleft/2f, Screen.height,-10f));
				rightbord.z = 0f;
				centerbord = Camera.main.ScreenToWorldPoint(new Vector3((Screen.width)/2f, Screen.height/2f,-10f));
				centerbord.z = 0f;
			}
		}else if(dem <= 0){
			if(globals.gameplay_cinematic == 1){
				leftbord = Camera.main.ScreenToWorldPoint(new Vector3(0f,0f,-10f));
				leftbord.z = 0f;
				rightbord = Camera.main.ScreenToWorldPoint(new Vector3(Screen.width, Screen.height,-10f));
				rightbord.z = 0f;
				centerbord = Camera.main.ScreenToWorldPoint(new Vector3((Screen.width)/2f, Screen.height/2f,-10f));
				centerbord.z = 0f;
			}else if(globals.gameplay_cinematic == 0){
				leftbord = Camera.main.ScreenToWorldPoint(new Vector3(0f,0f,-10f));
				leftbord.z = 0f;
				rightbord = Camera.main.ScreenToWorldPoint(new Vector3(Screen.width, Screen.height,-10f));
				rightbord.z = 0f;
				centerbord = Camera.main.ScreenToWorldPoint(new Vector3((Screen.width)/2f, Screen.height/2f,-10f));
				centerbord.z = 0f;
			}
		}else{
			if(globals.gameplay_cinematic == 1){
				leftbord = Camera.main.ScreenToWorldPoint(new Vector3(0f+resleft/2f,0f,-10f));
				leftbord.z = 0f;
				rightbord = Camera.main.ScreenToWorldPoint(new Vector3(Screen.width-resleft/2f, Screen.height,-10f));
				rightbord.z = 0f;
				centerbord = Camera.main.ScreenToWorldPoint(new Vector3((Screen.width)/2f, Screen.height/2f,-10f));
				centerbord.z = 0f;
			}else if(globals.gameplay_cinematic == 0){
				leftbord = Camera.main.ScreenToWorldPoint(new Vector3(0f,0f,-10f));
				leftbord.z = 0f;
				rightbord = Camera.main.ScreenToWorldPoint(new Vector3(Screen.width-resleft, Screen.height,-10f));
				rightbord.z = 0f;
				centerbord = Camera.main.ScreenToWorldPoint(new Vector3((Screen.width-resleft)/2f, Screen.height/2f,-10f));
				centerbord.z = 0f;
			}
		}

		// Only x matters here: maxsize is the usable world width. Below 14 units, GUI sizes 2 and
		// 3 shrink the side margins to 1 for rows and 0.5 for the question, leaving more width for
		// the larger fonts.
		maxsize = Vector3.Distance(new Vector3(leftbord.x,0f,0f),new Vector3(rightbord.x,0f,0f));
		if(maxsize < 14f){
			if(globals.GL_GUISIZE == 2 || globals.GL_GUISIZE == 3){
				marginlr = 1f;
				marginlr_q = 0.5f;
			}
		}
		// Wrap widths with a margin on each side: maxsize 16 with the default margins gives
		// quesize = 13 and rowsize = 12.
		quesize = maxsize-marginlr_q-marginlr_q;
		rowsize = maxsize-marginlr-marginlr;
		this.textmp_question.textContainer.width = quesize;
		// With bottom-left anchoring, each transform position marks the lower-left corner of its
		// text. The collider offsets and the vertical stacking below rely on this.
		this.textmp_question.textContainer.anchorPosition = TextContainerAnchors.BottomLeft;
		if(howmanyquestions >= 1){
			this.textmp_row1.textContainer.width = rowsize;
			this.textmp_row1.textContainer.anchorPosition = TextContainerAnchors.BottomLeft;
		}
		if(howmanyquestions >= 2){
			this.textmp_row2.textContainer.width = rowsize;
			this.textmp_row2.textContainer.anchorPosition = TextContainerAnchors.BottomLeft;
		}
		if(howmanyquestions >= 3){
			this.textmp_row3.textContainer.width = rowsize;
			this.textmp_row3.textContainer.anchorPosition = TextContainerAnchors.BottomLeft;
		}
		if(howmanyquestions >= 4){
			this.textmp_row4.textContainer.width = rowsize;
			this.textmp_row4.textContainer.anchorPosition = TextContainerAnchors.BottomLeft;
		}

		int linequestions = 1;
		int linerow1 = 1;
		int linerow2 = 1;
		int linerow3 = 1;
		int linerow4 = 1;
		// Read after the width is set, so lineCount includes wrapping at the new width. Counts for
		// unused rows stay at 1 and are never read.
		linequestions = this.textmp_question.GetTextInfo(this.textmp_question.text).lineCount;
		if(howmanyquestions >= 1){
			linerow1 = this.textmp_row1.GetTextInfo(this.textmp_row1.text).lineCount;
		}
		if(howmanyquestions >= 2){
			linerow2 = this.textmp_row2.GetTextInfo(this.textmp_row2.text).lineCount;
		}
		if(howmanyquestions >= 3){
			linerow3 = this.textmp_row3.GetTextInfo(this.textmp_row3.text).lineCount;
		}
		if(howmanyquestions >= 4){
			linerow4 = this.textmp_row4.GetTextInfo(this.textmp_row4.text).lineCount;
		}
		float colrow1h = 0f;
		float colrow2h = 0f;
		float colrow3h = 0f;
		float colrow4h = 0f;
		// Text height is fonth per wrapped line; for example, two lines at GUI size 1 give 0.88.
		float colqueh = (fonth*(float)linequestions);
		if(howmanyquestions >= 1){
			colrow1h = (fonth*(float)linerow1);
		}
		if(howmanyquestions >= 2){
			colrow2h = (fonth*(float)linerow2);
		}
		if(howmanyquestions >= 3){
			colrow3h = (fonth*(float)linerow3);
		}
		if(howmanyquestions >= 4){
			colrow4h = (fonth*(float)linerow4);
		}

		// Offsetting by half the size makes each box extend right and up from its anchored corner.
		// marginf is added to the height but not to the offset, so the padding is split evenly
		// above and below the text.
		this.textlcol_question.offset = new Vector2(quesize/2f,colqueh/2f);
		this.textlcol_question.size = new Vector2(quesize,colqueh+marginf);
		if(howmanyquestions >= 1){
			this.textlcol_row1.offset = new Vector2(rowsize/2f,colrow1h/2f);
			this.textlcol_row1.size = new Vector2(rowsize,colrow1h+marginf);
		}
		if(howmanyquestions >= 2){
			this.textlcol_row2.offset = new Vector2(rowsize/2f,colrow2h/2f);
			this.textlcol_row2.size = new Vector2(rowsize,colrow2h+marginf);
		}
		if(howmanyquestions >= 3){
			this.textlcol_row3.offset = new Vector2(rowsize/2f,colrow3h/2f);
			this.textlcol_row3.size = new Vector2(rowsize,colrow3h+marginf);
		}
		if(howmanyquestions >= 4){
			this.textlcol_row4.offset = new Vector2(rowsize/2f,colrow4h/2f);
			this.textlcol_row4.size = new Vector2(rowsize,colrow4h+marginf);
		}

		// Stacks from the bottom. The last answer row sits at yq, one margin above the bottom
		// border, and each higher element starts after the height of the row below plus marginf.
		// The question tops the stack, and ygap adds one more margin above it. Example at GUI size
		// 1 with two single-line rows, a single-line question and the bottom at -5: yq = -4, y1 =
		// -3.36, y2 = -2.72, ygap = -1.28.
		float yq = leftbord.y+marginleft;
		float y1 = 0f;
		float y2 = 0f;
		float y3 = 0f;
		float y4 = 0f;
		float ygap = 0f;
		if(howmanyquestions == 1){
			y1 = yq+(colrow1h+marginf);
			ygap = y1+(colqueh+marginleft);
		}else if(howmanyquestions == 2){
			y1 = yq+(colrow2h+marginf);
			y2 = y1+(colrow1h+marginf);
			ygap = y2+(colqueh+marginleft);
		}else if(howmanyquestions == 3){
			y1  = yq+(colrow3h+marginf);
			y2  = y1+(colrow2h+marginf);
			y3  = y2+(colrow1h+marginf);
			ygap = y3+(colqueh+marginleft);
		}else if(howmanyquestions == 4){
			y1  = yq+(colrow4h+marginf);
			y2  = y1+(colrow3h+marginf);
			y3  = y2+(colrow2h+marginf);
			y4  = y3+(colrow1h+marginf);
			ygap = y4+(colqueh+marginleft);
		}

		// Continuing that example, maxheight = 3.72 and heightperc = 0.775, which is written into
		// the backdrop's x scale. black_in then centres the backdrop at y -3.14 and black_out at
		// -6.86; the backdrop starts there and slides up in 0.3 s.
		float maxheight = Vector3.Distance(new Vector3(0f,leftbord.y,0f),new Vector3(0f,ygap,0f));
		float heightperc = (maxheight*100f)/480f;

		Vector3 ___black_back = this.black_back.transform.localScale;
		___black_back.x = heightperc;
		this.black_back.transform.localScale = ___black_back;
		this.black_in = black_back.transform.position;
		// The backdrop follows the camera's x rather than the centre of the usable span.
		this.black_in.x = Camera.main.transform.localPosition.x;
		this.black_in.y = leftbord.y+(maxheight/2f);
		this.black_out = this.black_in;
		this.black_out.y = leftbord.y-(maxheight/2f);
		this.black_back.transform.position = this.black_out;
		LeanTween.move(this.black_back, this.black_in, 0.3f).setEase(LeanTweenType.easeInOutQuad);
		// With one answer only row1 stays active; deactivating the other rows keeps them from
		// being drawn or hit.
		if(howmanyquestions == 1){
			this.text_row2.SetActive(false);
			this.text_row3.SetActive(false);
			this.text_row4.SetActive(false);
			
			Vector3 y__row1 = new Vector3(leftbord.x+marginlr,yq,0f);
			this.text_row1.transform.localPosition = y__row1;
			Vector3 y__question = new Vector3(leftbord.x+marginlr_q,y1,0f);
			this.text_question.transform.localPosition = y__question;

			// For the hinted row, the marker goes 0.297 left of the row's left edge, at the middle
			// of its collider less 0.07, and ShowHelpItem displays it. The collider is then
			// widened: its offset moves left by 0.350119 and its width grows by 0.72, so its left
			// edge moves about 0.71 further left while its right edge moves under 0.01. A touch on
			// the marker area therefore still hits the row.
			if(globals.help_need_item == "answer1"){
				globals.help_showing = "none";
				globals.help_lastplace.x = y__row1.x-0.297f;
				if(linerow1 == 1){
					globals.help_lastplace.y = y__row1.y+this.textlcol_row1.size.y/2f-0.07f;
				}else if(linerow1 > 1){
					globals.help_lastplace.y = y__row1.y+this.textlcol_row1.size.y/2f-0.07f;
				}
				tgameplay.ShowHelpItem(globals.help_lastplace);
				this.textlcol_row1.offset = new Vector2(this.textlcol_row1.offset.x-0.350119f,this.textlcol_row1.offset.y);
				this.textlcol_row1.size = new Vector2(this.textlcol_row1.size.x+0.72f,this.textlcol_row1.size.y);
			}
		}else if(howmanyquestions == 2){
			this.text_row3.SetActive(false);
			this.text_row4.SetActive(false);

			Vector3 y__row2 = new Vector3(leftbord.x+marginlr,yq,0f);
			this.text_row2.transform.localPosition = y__row2;
			Vector3 y__row1 = new Vector3(leftbord.x+marginlr,y1,0f);
			this.text_row1.transform.localPosition = y__row1;
			Vector3 y__question = new Vector3(leftbord.x+marginlr_q,y2,0f);
			this.text_question.transform.localPosition = y__question;

			if(globals.help_need_item == "answer1"){
				globals.help_showing = "none";
				globals.help_lastplace.x = y__row1.x-0.297f;
				if(linerow1 == 1){
					globals.help_lastplace.y = y__row1.y+this.textlcol_row1.size.y/2f-0.07f;
				}else if(linerow1 > 1){
					globals.help_lastplace.y = y__row1.y+this.textlcol_row1.size.y/2f-0.07f;
				}
				tgameplay.ShowHelpItem(globals.help_lastplace);
				this.textlcol_row1.offset = new Vector2(this.textlcol_row1.offset.x-0.350119f,this.textlcol_row1.offset.y);
				this.textlcol_row1.size = new Vector2(this.textlcol_row1.size.x+0.72f,this.textlcol_row1.size.y);
			}else if(globals.help_need_item == "answer2"){
				globals.help_showing = "none";
				globals.help_lastplace.x = y__row2.x-0.297f;
				if(linerow2 == 1){
					globals.help_lastplace.y = y__row2.y+this.textlcol_row2.size.y/2f-0.07f;
				}else if(linerow2 > 1){
					globals.help_lastplace.y = y__row2.y+this.textlcol_row2.size.y/2f-0.07f;
				}
				tgameplay.ShowHelpItem(globals.help_lastplace);
				this.textlcol_row2.offset = new Vector2(this.textlcol_row2.offset.x-0.350119f,this.textlcol_row2.offset.y);
				this.textlcol_row2.size = new Vector2(this.textlcol_row2.size.x+0.72f,this.textlcol_row2.size.y);
			}
		}else if(howmanyquestions == 3){
			this.text_row4.SetActive(false);

			Vector3 y__row3 = new Vector3(leftbord.x+marginlr,yq,0f);
			this.text_row3.transform.localPosition = y__row3;
			Vector3 y__row2 = new Vector3(leftbord.x+marginlr,y1,0f);
			this.text_row2.transform.localPosition = y__row2;
			Vector3 y__row1 = new Vector3(leftbord.x+marginlr,y2,0f);
			this.text_row1.transform.localPosition = y__row1;
			Vector3 y__question = new Vector3(leftbord.x+marginlr_q,y3,0f);
			this.text_question.transform.localPosition = y__question;

			if(globals.help_need_item == "answer1"){
				globals.help_showing = "none";
				globals.help_lastplace.x = y__row1.x-0.297f;
				if(linerow1 == 1){
					globals.help_lastplace.y = y__row1.y+this.textlcol_row1.size.y/2f-0.07f;
				}else if(linerow1 > 1){
					globals.help_lastplace.y = y__row1.y+this.textlcol_row1.size.y/2f-0.07f;
				}
				tgameplay.ShowHelpItem(globals.help_lastplace);
				this.textlcol_row1.offset = new Vector2(this.textlcol_row1.offset.x-0.350119f,this.textlcol_row1.offset.y);
				this.textlcol_row1.size = new Vector2(this.textlcol_row1.size.x+0.72f,this.textlcol_row1.size.y);
			}else if(globals.help_need_item == "answer2"){
				globals.help_showing = "none";
				globals.help_lastplace.x = y__row2.x-0.297f;
				if(linerow2 == 1){
					globals.help_lastplace.y = y__row2.y+this.textlcol_row2.size.y/2f-0.07f;
				}else if(linerow2 > 1){
					globals.help_lastplace.y = y__row2.y+this.textlcol_row2.size.y/2f-0.07f;
				}
				tgameplay.ShowHelpItem(globals.help_lastplace);
				this.textlcol_row2.offset = new Vector2(this.textlcol_row2.offset.x-0.350119f,this.textlcol_row2.offset.y);
				this.textlcol_row2.size = new Vector2(this.textlcol_row2.size.x+0.72f,this.textlcol_row2.size.y);
			}else if(globals.help_need_item == "answer3"){
				globals.help_showing = "none";
				globals.help_lastplace.x = y__row3.x-0.297f;
				globals.help_lastplace.y = y__row3.y+this.textlcol_row3.size.y/2f-0.07f;
				tgameplay.ShowHelpItem(globals.help_lastplace);
				this.textlcol_row3.offset = new Vector2(this.textlcol_row3.offset.x-0.350119f,this.textlcol_row3.offset.y);
				this.textlcol_row3.size = new Vector2(this.textlcol_row3.size.x+0.72f,this.textlcol_row3.size.y);
			}
		}else if(howmanyquestions == 4){
			Vector3 y__row4 = new Vector3(leftbord.x+marginlr,yq,0f);
			this.text_row4.transform.localPosition = y__row4;
			Vector3 y__row3 = new Vector3(leftbord.x+marginlr,y1,0f);
			this.text_row3.transform.localPosition = y__row3;
			Vector3 y__row2 = new Vector3(leftbord.x+marginlr,y2,0f);
			this.text_row2.transform.localPosition = y__row2;
			Vector3 y__row1 = new Vector3(leftbord.x+marginlr,y3,0f);
			this.text_row1.transform.localPosition = y__row1;
			Vector3 y__question = new Vector3(leftbord.x+marginlr_q,y4,0f);
			this.text_question.transform.localPosition = y__question;

			if(globals.help_need_item == "answer1"){
				globals.help_showing = "none";
				globals.help_lastplace.x = y__row1.x-0.297f;
				if(linerow1 == 1){
					globals.help_lastplace.y = y__row1.y+this.textlcol_row1.size.y/2f-0.07f;
				}else if(linerow1 > 1){
					globals.help_lastplace.y = y__row1.y+this.textlcol_row1.size.y/2f-0.07f;
				}
				tgameplay.ShowHelpItem(globals.help_lastplace);
				this.textlcol_row1.offset = new Vector2(this.textlcol_row1.offset.x-0.350119f,this.textlcol_row1.offset.y);
				this.textlcol_row1.size = new Vector2(this.textlcol_row1.size.x+0.72f,this.textlcol_row1.size.y);
			}else if(globals.help_need_item == "answer2"){
				globals.help_showing = "none";
				globals.help_lastplace.x = y__row2.x-0.297f;
				if(linerow2 == 1){
					globals.help_lastplace.y = y__row2.y+this.textlcol_row2.size.y/2f-0.07f;
				}else if(linerow2 > 1){
					globals.help_lastplace.y = y__row2.y+this.textlcol_row2.size.y/2f-0.07f;
				}
				tgameplay.ShowHelpItem(globals.help_lastplace);
				this.textlcol_row2.offset = new Vector2(this.textlcol_row2.offset.x-0.350119f,this.textlcol_row2.offset.y);
				this.textlcol_row2.size = new Vector2(this.textlcol_row2.size.x+0.72f,this.textlcol_row2.size.y);
			}else if(globals.help_need_item == "answer3"){
				globals.help_showing = "none";
				globals.help_lastplace.x = y__row3.x-0.297f;
				globals.help_lastplace.y = y__row3.y+this.textlcol_row3.size.y/2f-0.07f;
				tgameplay.ShowHelpItem(globals.help_lastplace);
				this.textlcol_row3.offset = new Vector2(this.textlcol_row3.offset.x-0.350119f,this.textlcol_row3.offset.y);
				this.textlcol_row3.size = new Vector2(this.textlcol_row3.size.x+0.72f,this.textlcol_row3.size.y);
			}else if(globals.help_need_item == "answer4"){
				globals.help_showing = "none";
				globals.help_lastplace.x = y__row4.x-0.297f;
				globals.help_lastplace.y = y__row4.y+this.textlcol_row4.size.y/2f-0.07f;
				tgameplay.ShowHelpItem(globals.help_lastplace);
				this.textlcol_row4.offset = new Vector2(this.textlcol_row4.offset.x-0.350119f,this.textlcol_row4.offset.y);
				this.textlcol_row4.size = new Vector2(this.textlcol_row4.size.x+0.72f,this.textlcol_row4.size.y);
			}
		}

		// Only the alpha changes, to 1; every answer row fades toward row1's RGB.
		Color question_color = this.textmp_question.color;
		question_color.a = 1.0f;
		Color answer_color = this.textmp_row1.color;
		answer_color.a = 1.0f;

		// The tween only produces colour values; the setOnUpdate callback writes each one into the
		// text colour.
		LeanTween.value (text_question, this.textmp_question.color, question_color, 0.3f).setOnUpdate( (Color thevalue) => { this.textmp_question.color = thevalue; } );
		if(howmanyquestions >= 1){
			LeanTween.value (text_row1, this.textmp_row1.color, answer_color, 0.3f).setOnUpdate( (Color thevalue) => { this.textmp_row1.color = thevalue; } );
		}
		if(howmanyquestions >= 2){
			LeanTween.value (text_row2, this.textmp_row2.color, answer_color, 0.3f).setOnUpdate( (Color thevalue) => { this.textmp_row2.color = thevalue; } );
		}
		if(howmanyquestions >= 3){
			LeanTween.value (text_row3, this.textmp_row3.color, answer_color, 0.3f).setOnUpdate( (Color thevalue) => { this.textmp_row3.color = thevalue; } );
		}
		if(howmanyquestions >= 4){
			LeanTween.value (text_row4, this.textmp_row4.color, answer_color, 0.3f).setOnUpdate( (Color thevalue) => { this.textmp_row4.color = thevalue; } );
		}

		// 0.31 s is just past the 0.3 s fades and backdrop slide, so input opens only after the
		// panel has settled.
		StartCoroutine(WaitAndDo(0.31f, StartSelecting));
	}

	/// <summary>
	/// Opens touch handling and, while a help hint is pending, repaints the rows straight away so
	/// the hinted row shows its help tint before any touch.
	/// </summary>
	void StartSelecting()
	{
		this.canselect = 1;
		if(globals.help_need_item != string.Empty){
			this.hoverask = 0;
			this.clickask = this.hoverask;
			this.SelectRow(hoverask);
		}
	}

	/// <summary>
	/// Repaints all four rows from scratch. 0 leaves every row in the resting colour, and 1 to 4
	/// paints that row active, or color_active_help if it is the hinted row; then a hinted row that
	/// is not selected gets color_white_help. This is reached only after canselect is set, so these
	/// direct writes do not overlap the fade-in tweens.
	/// </summary>
	void SelectRow(int selection){
		if(selection == 0){
			this.textmp_row1.color = this.color_white;
			this.textmp_row2.color = this.color_white;
			this.textmp_row3.color = this.color_white;
			this.textmp_row4.color = this.color_white;

			if(globals.help_need_item == "answer1"){
				this.textmp_row1.color = this.color_white_help;
			}else if(globals.help_need_item == "answer2"){
				this.textmp_row2.color = this.color_white_help;
			}else if(globals.help_need_item == "answer3"){
				this.textmp_row3.color = this.color_white_help;
			}else if(globals.help_need_item == "answer4"){
				this.textmp_row4.color = this.color_white_help;
			}
		}else if(selection == 1){
			if(globals.help_need_item == "answer1"){
				this.textmp_row1.color = this.color_active_help;
			}else{
				this.textmp_row1.color = this.color_active;
			}
			this.textmp_row2.color = this.color_white;
			this.textmp_row3.color = this.color_white;
			this.textmp_row4.color = this.color_white;

			if(globals.help_need_item == "answer2"){
				this.textmp_row2.color = this.color_white_help;
			}else if(globals.help_need_item == "answer3"){
				this.textmp_row3.color = this.color_white_help;
			}else if(globals.help_need_item == "answer4"){
				this.textmp_row4.color = this.color_white_help;
			}
		}else if(selection == 2){
			this.textmp_row1.color = this.color_white;
			if(globals.help_need_item == "answer2"){
				this.textmp_row2.color = this.color_active_help;
			}else{
				this.textmp_row2.color = this.color_active;
			}
			this.textmp_row3.color = this.color_white;
			this.textmp_row4.color = this.color_white;

			if(globals.help_need_item == "answer1"){
				this.textmp_row1.color = this.color_white_help;
			}else if(globals.help_need_item == "answer3"){
				this.textmp_row3.color = this.color_white_help;
			}else if(globals.help_need_item == "answer4"){
				this.textmp_row4.color = this.color_white_help;
			}
		}else if(selection == 3){
			this.textmp_row1.color = this.color_white;
			this.textmp_row2.color = this.color_white;
			if(globals.help_need_item == "answer3"){
				this.textmp_row3.color = this.color_active_help;
			}else{
				this.textmp_row3.color = this.color_active;
			}
			this.textmp_row4.color = this.color_white;
			
			if(globals.help_need_item == "answer1"){
				this.textmp_row1.color = this.color_white_help;
			}else if(globals.help_need_item == "answer2"){
				this.textmp_row2.color = this.color_white_help;
			}else if(globals.help_need_item == "answer4"){
				this.textmp_row4.color = this.color_white_help;
			}
		}else if(selection == 4){
			this.textmp_row1.color = this.color_white;
			this.textmp_row2.color = this.color_white;
			this.textmp_row3.color = this.color_white;
			if(globals.help_need_item == "answer4"){
				this.textmp_row4.color = this.color_active_help;
			}else{
				this.textmp_row4.color = this.color_active;
			}
			
			if(globals.help_need_item == "answer1"){
				this.textmp_row1.color = this.color_white_help;
			}else if(globals.help_need_item == "answer2"){
				this.textmp_row2.color = this.color_white_help;
			}else if(globals.help_need_item == "answer3"){
				this.textmp_row3.color = this.color_white_help;
			}
		}
	}

	/// <summary>
	/// Paints the given row in the pressed colour; 0 or any other value changes nothing.
	/// </summary>
	void SelectDown(int selection){
		if(selection == 1){
			this.textmp_row1.color = this.color_clicked;
		}else if(selection == 2){
			this.textmp_row2.color = this.color_clicked;
		}else if(selection == 3){
			this.textmp_row3.color = this.color_clicked;
		}else if(selection == 4){
			this.textmp_row4.color = this.color_clicked;
		}
	}

	/// <summary>
	/// Removes the whole panel object; DissapearOther schedules this 0.3 s after it starts the exit
	/// tweens.
	/// </summary>
	void DestroyThis()
	{
		Destroy(this.gameObject);
	}

	/// <summary>
	/// Exit sequence for the chosen row. Clearing gameplay_showingask first stops Update from
	/// handling further touches, so a choice cannot be confirmed twice during the animation. The
	/// backdrop then slides back to black_out, all text fades to alpha 0, the chosen row scales up
	/// by 1.5 and the others down by half, and the object is destroyed when the 0.3 s tweens end.
	/// </summary>
	void DissapearOther(int selection){
		globals.gameplay_showingask = 0;
		LeanTween.move(this.black_back, this.black_out, 0.3f).setEase(LeanTweenType.easeInOutQuad);

		Color question_color = this.textmp_question.color;
		question_color.a = 0f;
		Color answer_color = this.textmp_row1.color;
		// Row1's RGB with alpha 0 is the target for every answer row.
		answer_color.a = 0f;
		
		LeanTween.value (text_question, this.textmp_question.color, question_color, 0.3f).setOnUpdate( (Color thevalue) => { this.textmp_question.color = thevalue; } );
		if(howmanyquestions >= 1){
			LeanTween.value (text_row1, this.textmp_row1.color, answer_color, 0.3f).setOnUpdate( (Color thevalue) => { this.textmp_row1.color = thevalue; } );
		}
		if(howmanyquestions >= 2){
			LeanTween.value (text_row2, this.textmp_row2.color, answer_color, 0.3f).setOnUpdate( (Color thevalue) => { this.textmp_row2.color = thevalue; } );
		}
		if(howmanyquestions >= 3){
			LeanTween.value (text_row3, this.textmp_row3.color, answer_color, 0.3f).setOnUpdate( (Color thevalue) => { this.textmp_row3.color = thevalue; } );
		}
		if(howmanyquestions >= 4){
			LeanTween.value (text_row4, this.textmp_row4.color, answer_color, 0.3f).setOnUpdate( (Color thevalue) => { this.textmp_row4.color = thevalue; } );
		}
		// Each scale target is taken from a current localScale when the call is made; a selection
		// outside 1 to 4 starts no scaling and never destroys the panel.
		if(selection == 1){
			LeanTween.scale(text_question, (text_question.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row1, (text_row2.transform.localScale*1.5f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row2, (text_row2.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row3, (text_row3.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row4, (text_row4.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);

			StartCoroutine(WaitAndDo(0.3f, () =>
			{
					DestroyThis();
			}));
		}else if(selection == 2){
			LeanTween.scale(text_question, (text_question.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row1, (text_row2.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row2, (text_row2.transform.localScale*1.5f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row3, (text_row3.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row4, (text_row4.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);

			StartCoroutine(WaitAndDo(0.3f, () =>
			{
					DestroyThis();
			}));
		}else if(selection == 3){
			LeanTween.scale(text_question, (text_question.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row1, (text_row2.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row2, (text_row2.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row3, (text_row3.transform.localScale*1.5f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row4, (text_row4.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);

			StartCoroutine(WaitAndDo(0.3f, () =>
			{
					DestroyThis();
			}));
		}else if(selection == 4){
			LeanTween.scale(text_question, (text_question.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row1, (text_row2.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row2, (text_row2.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row3, (text_row3.transform.localScale/2f), 0.3f).setEase(LeanTweenType.easeInOutQuad);
			LeanTween.scale(text_row4, (text_row4.transform.localScale*1.5f), 0.3f).setEase(LeanTweenType.easeInOutQuad);

			StartCoroutine(WaitAndDo(0.3f, () =>
			{
					DestroyThis();
			}));
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
		// Runs only while the panel is open and input is enabled. Only the first touch is read,
		// and touches over EventSystem UI elements are ignored.
		if(globals.gameplay_showingask == 1 && this.canselect == 1){
			if(Input.touchCount > 0){
				if(!UnityEngine.EventSystems.EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId)){
					touchPosition = Input.GetTouch(0).position;
		         	// A zero-direction raycast tests only the colliders under the touch point,
		         	// limited to the layer named "text".
		         	hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(touchPosition),Vector2.zero,Mathf.Infinity,1 << LayerMask.NameToLayer("text"));
					
					// On press, a row other than the current highlight becomes the highlight, is
					// armed in clickask and plays this object's AudioSource when SV_SOUND is 1;
					// pressing the highlighted row again changes nothing. Pressing the question
					// clears the highlight, with sound only when a row was highlighted; pressing
					// empty space clears it silently.
					if(Input.GetTouch(0).phase == TouchPhase.Began){
						if(hit.collider != null){
							if(hit.collider.name == "dialogue_row1" && this.hoverask != 1){
								this.hoverask = 1;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
								if(globals.SV_SOUND == 1){this.gameObject.GetComponent<AudioSource>().Play();}
							}else if(hit.collider.name == "dialogue_row2" && this.hoverask != 2){
								this.hoverask = 2;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
								if(globals.SV_SOUND == 1){this.gameObject.GetComponent<AudioSource>().Play();}
							}else if(hit.collider.name == "dialogue_row3" && this.hoverask != 3){
								this.hoverask = 3;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
								if(globals.SV_SOUND == 1){this.gameObject.GetComponent<AudioSource>().Play();}
							}else if(hit.collider.name == "dialogue_row4" && this.hoverask != 4){
								this.hoverask = 4;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
								if(globals.SV_SOUND == 1){this.gameObject.GetComponent<AudioSource>().Play();}
							}else if(hit.collider.name == "dialogue_question" && this.hoverask != 0){
								this.hoverask = 0;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
								if(globals.SV_SOUND == 1){this.gameObject.GetComponent<AudioSource>().Play();}
							}else if(hit.collider.name == "dialogue_question" && this.hoverask == 0){
								this.hoverask = 0;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
							}
						}else{
							this.hoverask = 0;
							this.clickask = this.hoverask;
							this.SelectRow(hoverask);
						}
					}
					else if(Input.GetTouch(0).phase == TouchPhase.Ended){
	                	if(hit.collider != null){
	                		if(this.hoverask == 1 && this.clickask == 1){
								// Stores the choice in globals.Asking. A hint pointing at this row
								// runs ClickHelpItem and clears every help global, a hint pointing
								// at another answer runs CloseHelpWrong, and a hint for anything
								// else leaves help untouched.
								sounds.Instance.play_ui_close();
								globals.Asking = 1;
								if(globals.help_need_item == "answer1"){
									tgameplay.ClickHelpItem();
									globals.help_inventory = string.Empty;
									globals.help_inventory2 = string.Empty;
									globals.help_showing = string.Empty;
									globals.help_need_item = string.Empty;
									globals.help_next = string.Empty;
									globals.help_lastplace.x = 0f;
									globals.help_lastplace.y = 0f;
									globals.help_awayfromcamera = 0;
								}else if(globals.help_need_item == "answer2" || globals.help_need_item == "answer3" || globals.help_need_item == "answer4"){
									tgameplay.CloseHelpWrong();
								}
								// gameplay_commandloop must be non-null. A pending "a|b" is split
								// and sent as ClickSomething("a", "b"); parts after the second are
								// ignored, and nothing is sent without a '|'.
								if(globals.gameplay_commandloop.IndexOf("|") >= 0){
									string[] splitstr = globals.gameplay_commandloop.Split('|');
									tgameplay.ClickSomething(splitstr[0],splitstr[1]);
								}
								// DissapearOther clears gameplay_showingask, so no later frame
								// reaches this block again.
								this.DissapearOther(1);
							}else if(this.hoverask == 2 && this.clickask == 2){
								sounds.Instance.play_ui_close();
								globals.Asking = 2;
								if(globals.help_need_item == "answer2"){
									tgameplay.ClickHelpItem();
									globals.help_inventory = string.Empty;
									globals.help_inventory2 = string.Empty;
									globals.help_showing = string.Empty;
									globals.help_need_item = string.Empty;
									globals.help_next = string.Empty;
									globals.help_lastplace.x = 0f;
									globals.help_lastplace.y = 0f;
									globals.help_awayfromcamera = 0;
								}else if(globals.help_need_item == "answer1" || globals.help_need_item == "answer3" || globals.help_need_item == "answer4"){
									tgameplay.CloseHelpWrong();
								}
								if(globals.gameplay_commandloop.IndexOf("|") >= 0){
									string[] splitstr = globals.gameplay_commandloop.Split('|');
									tgameplay.ClickSomething(splitstr[0],splitstr[1]);
								}
								this.DissapearOther(2);
							}else if(this.hoverask == 3 && this.clickask == 3){
								sounds.Instance.play_ui_close();
								globals.Asking = 3;
								if(globals.help_need_item == "answer3"){
									tgameplay.ClickHelpItem();
									globals.help_inventory = string.Empty;
									globals.help_inventory2 = string.Empty;
									globals.help_showing = string.Empty;
									globals.help_need_item = string.Empty;
									globals.help_next = string.Empty;
									globals.help_lastplace.x = 0f;
									globals.help_lastplace.y = 0f;
									globals.help_awayfromcamera = 0;
								}else if(globals.help_need_item == "answer1" || globals.help_need_item == "answer2" || globals.help_need_item == "answer4"){
									tgameplay.CloseHelpWrong();
								}
								if(globals.gameplay_commandloop.IndexOf("|") >= 0){
									string[] splitstr = globals.gameplay_commandloop.Split('|');
									tgameplay.ClickSomething(splitstr[0],splitstr[1]);
								}
								this.DissapearOther(3);
							}else if(this.hoverask == 4 && this.clickask == 4){
								sounds.Instance.play_ui_close();
								globals.Asking = 4;
								if(globals.help_need_item == "answer4"){
									tgameplay.ClickHelpItem();
									globals.help_inventory = string.Empty;
									globals.help_inventory2 = string.Empty;
									globals.help_showing = string.Empty;
									globals.help_need_item = string.Empty;
									globals.help_next = string.Empty;
									globals.help_lastplace.x = 0f;
									globals.help_lastplace.y = 0f;
									globals.help_awayfromcamera = 0;
								}else if(globals.help_need_item == "answer1" || globals.help_need_item == "answer2" || globals.help_need_item == "answer3"){
									tgameplay.CloseHelpWrong();
								}
								if(globals.gameplay_commandloop.IndexOf("|") >= 0){
									string[] splitstr = globals.gameplay_commandloop.Split('|');
									tgameplay.ClickSomething(splitstr[0],splitstr[1]);
								}
								this.DissapearOther(4);
							}else{
								this.clickask = 0;
							}
						}else{
							this.clickask = 0;
						}
					}
					else if(Input.GetTouch(0).phase == TouchPhase.Moved){
						// Dragging onto another row moves the highlight, re-arms clickask and
						// plays the sound. Dragging onto the question from a row clears the
						// highlight with sound. Dragging off every collider clears both values, so
						// releasing there confirms nothing.
						if(hit.collider != null){
							if(hit.collider.name == "dialogue_row1" && this.hoverask != 1){
								this.hoverask = 1;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
								if(globals.SV_SOUND == 1){this.gameObject.GetComponent<AudioSource>().Play();}
							}else if(hit.collider.name == "dialogue_row2" && this.hoverask != 2){
								this.hoverask = 2;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
								if(globals.SV_SOUND == 1){this.gameObject.GetComponent<AudioSource>().Play();}
							}else if(hit.collider.name == "dialogue_row3" && this.hoverask != 3){
								this.hoverask = 3;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
								if(globals.SV_SOUND == 1){this.gameObject.GetComponent<AudioSource>().Play();}
							}else if(hit.collider.name == "dialogue_row4" && this.hoverask != 4){
								this.hoverask = 4;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
								if(globals.SV_SOUND == 1){this.gameObject.GetComponent<AudioSource>().Play();}
							}else if(hit.collider.name == "dialogue_question" && this.hoverask != 0){
								this.hoverask = 0;
								this.clickask = this.hoverask;
								this.SelectRow(hoverask);
								if(globals.SV_SOUND == 1){this.gameObject.GetComponent<AudioSource>().Play();}
							}
						}else{
							this.hoverask = 0;
							this.clickask = this.hoverask;
							this.SelectRow(hoverask);
						}
					}
				}
			}
		}
	}
}
