/*
 * Lays out a localized line of dialogue as TextMeshPro text in world space once, when the object
 * starts. Awake scales the font by the global GUI size. Start first pushes text_code into the
 * languageSet, before any text is measured. It then works out the usable camera view from the
 * screen aspect and the cinematic flag, sets a global speaking time from the word count, and sizes
 * and positions the text container. Without a speaker object the text hangs near the top of the
 * view; with one, it tries a single-line fit beside the speaker and widens step by step when
 * TextMeshPro reports too many lines.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class dialogue_text : MonoBehaviour {

	public GameObject text_object;
	public TMPro.TextMeshPro text_tmpro;
	/// <summary>
	/// Receives text_code in Start and has SetText called on it before any code below reads
	/// text_tmpro.text.
	/// </summary>
	public languageSet text_lang;
	public string text_code;
	public Color text_color;
	/// <summary>
	/// Extra lines allowed before a layout counts as too tall: a fit means at most 1 + show_name
	/// lines, so with 1, two lines still count as a fit.
	/// </summary>
	public int show_name = 0;
	/// <summary>
	/// Speaker anchor in world space; when null, Start uses the fixed top-of-view layout and never
	/// reads its position.
	/// </summary>
	public GameObject text_talking_mouth;

	/// <summary>
	/// With no speaker, Auto behaves like Middle. With a speaker, Auto picks a side from the
	/// speaker's x against the view centre, while Middle, Left and Right force a layout.
	/// </summary>
	public enum enumTextSide
	{
		Auto,
		Middle,
		Right,
		Left
	}

	public enumTextSide textSide;

	// Use this for initialization
	void Awake () {

		// Size 1 keeps the font size set on the component, and so does any value other than 1, 2
		// or 3.
		if (globals.GL_GUISIZE == 1)
		{
		}
		else if (globals.GL_GUISIZE == 2)
		{
			text_tmpro.fontSize = 4.6f;
		}
		else if (globals.GL_GUISIZE == 3)
		{
			text_tmpro.fontSize = 5.2f;
		}

		
	}

	void Start () {


		// The code is assigned before SetText, and both run before GetTextInfo below, so word and
		// line counts come from the text in place after SetText.
		text_lang.code = text_code;

		text_lang.SetText ();

		// actualAspect is how much wider the screen is than 4:3, and pixelsXmore scales it so 16:9
		// gives about 480 (1.7778 - 1.3333 = 0.4445, times 480 / 0.4445). cutoffpixelswide turns
		// that into pixels for this height, about width - height * 4 / 3: roughly 480 at
		// 1920x1080, 1120 at 2560x1080, and negative below 4:3.
		float screenAspect = (float)Screen.width / (float)Screen.height;
		float actualAspect = screenAspect - 1.3333f;

		float pixelsXmore = ((float)actualAspect) * 480f / .4445f;
		float cutoffpixelswide = Screen.height * pixelsXmore / 1080f;

		// World-unit layout constants: maxtextheight drops top-hung text below the view top,
		// text_border keeps raised text this far under the top edge, text_margin_outside insets
		// from the side edges, and text_margin lifts text above the speaker.
		float maxtextheight = 3f;

		float text_border = .5f;

		float text_margin_outside = 1f;

		float text_margin = 2f;

		// These stay at the world origin unless a branch below assigns them, which happens only
		// when gameplay_cinematic is 0 or 1.
		Vector3 Camera_View_Lower_Left_Corner = new Vector3 (0f, 0f, 0f);

		Vector3 Camera_View_Upper_Right_Corner = new Vector3 (0f, 0f, 0f);

		Vector3 Camera_View_Middle_Square = new Vector3 (0f, 0f, 0f);

		float max_text_width = 0f;

		float max_text_width_w_border = 0f;

		// Above 480, or from 156 to 480 in the last branch, cinematic mode cuts half the extra
		// width from each side; otherwise all of it comes off the right and the centre moves left
		// with it. Between 0 and 156 both modes cut half from each side, and at 4:3 or narrower
		// the whole screen is used. Exact 16:9 computes to just under 480 and takes the last
		// branch.
		if (pixelsXmore > 480) {

			if (globals.gameplay_cinematic == 1) {

			// Depth -10 is passed to ScreenToWorldPoint and z is then zeroed, so each corner lies
			// on the z = 0 plane the text is placed on.
			Camera_View_Lower_Left_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (0f + cutoffpixelswide / 2, 0, -10f));
			Camera_View_Lower_Left_Corner.z = 0;

			Camera_View_Upper_Right_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width - (cutoffpixelswide / 2), Screen.height, -10f));
			Camera_View_Upper_Right_Corner.z = 0;

			Camera_View_Middle_Square = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width / 2f, Screen.height / 2f, -10f));
			Camera_View_Middle_Square.z = 0;

			} else if (globals.gameplay_cinematic == 0) {

				Camera_View_Lower_Left_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (0, 0, -10f));
				Camera_View_Lower_Left_Corner.z = 0;

				Camera_View_Upper_Right_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width-(cutoffpixelswide), Screen.height, -10f));
				Camera_View_Upper_Right_Corner.z = 0;

				Camera_View_Middle_Square = Camera.main.ScreenToWorldPoint (new Vector3 ((Screen.width-(cutoffpixelswide))/2, Screen.height / 2f, -10f));
				Camera_View_Middle_Square.z = 0;

			}

		} else if (pixelsXmore > 0 && pixelsXmore < 156) {

			if (globals.gameplay_cinematic == 1) {

				Camera_View_Lower_Left_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (0f + cutoffpixelswide / 2, 0, -10f));
				Camera_View_Lower_Left_Corner.z = 0;

				Camera_View_Upper_Right_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width - (cutoffpixelswide / 2), Screen.height, -10f));
				Camera_View_Upper_Right_Corner.z = 0;

				Camera_View_Middle_Square = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width / 2f, Screen.height / 2f, -10f));
				Camera_View_Middle_Square.z = 0;

			} else if (globals.gameplay_cinematic == 0) {

				Camera_View_Lower_Left_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (0f + cutoffpixelswide / 2, 0, -10f));
				Camera_View_Lower_Left_Corner.z = 0;

				Camera_View_Upper_Right_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width - (cutoffpixelswide / 2), Screen.height, -10f));
				Camera_View_Upper_Right_Corner.z = 0;

				Camera_View_Middle_Square = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width / 2f, Screen.height / 2f, -10f));
				Camera_View_Middle_Square.z = 0;

			}

		} else if (pixelsXmore <= 0) {

			if (globals.gameplay_cinematic == 1) {

				Camera_View_Lower_Left_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (0, 0, -10f));
				Camera_View_Lower_Left_Corner.z = 0;

				Camera_View_Upper_Right_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width, Screen.height, -10f));
				Camera_View_Upper_Right_Corner.z = 0;

				Camera_View_Middle_Square = Camera.main.ScreenToWorldPoint (new Vector3 ((Screen.width)/2f, Screen.height / 2f, -10f));
				Camera_View_Middle_Square.z = 0;

			} else if (globals.gameplay_cinematic == 0) {

				Camera_View_Lower_Left_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (0, 0, -10f));
				Camera_View_Lower_Left_Corner.z = 0;

				Camera_View_Upper_Right_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width, Screen.height, -10f));
				Camera_View_Upper_Right_Corner.z = 0;

				Camera_View_Middle_Square = Camera.main.ScreenToWorldPoint (new Vector3 ((Screen.width)/2f, Screen.height / 2f, -10f));
				Camera_View_Middle_Square.z = 0;

			}


		} else {

			if (globals.gameplay_cinematic == 1) {
				
				Camera_View_Lower_Left_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (0f + cutoffpixelswide / 2, 0, -10f));
				Camera_View_Lower_Left_Corner.z = 0;

				Camera_View_Upper_Right_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width - (cutoffpixelswide / 2), Screen.height, -10f));
				Camera_View_Upper_Right_Corner.z = 0;

				Camera_View_Middle_Square = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width / 2f, Screen.height / 2f, -10f));
				Camera_View_Middle_Square.z = 0;

			} else if (globals.gameplay_cinematic == 0) {
				
				Camera_View_Lower_Left_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (0, 0, -10f));
				Camera_View_Lower_Left_Corner.z = 0;

				Camera_View_Upper_Right_Corner = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width-(cutoffpixelswide), Screen.height, -10f));
				Camera_View_Upper_Right_Corner.z = 0;

				Camera_View_Middle_Square = Camera.main.ScreenToWorldPoint (new Vector3 ((Screen.width-(cutoffpixelswide))/2, Screen.height / 2f, -10f));
				Camera_View_Middle_Square.z = 0;

			}

		}

		// Only x matters: the width of the chosen view, less text_margin_outside on both sides, so
		// a view 17.78 units wide gives 15.78.
		max_text_width = Vector3.Distance (new Vector3 (Camera_View_Lower_Left_Corner.x, 0, 0), new Vector3 (Camera_View_Upper_Right_Corner.x, 0, 0));
		max_text_width_w_border = max_text_width - text_margin_outside - text_margin_outside;

		text_tmpro.color = text_color;

		TMPro.TMP_TextInfo tinfo = text_tmpro.GetTextInfo (text_tmpro.text);

		int wordcount = tinfo.wordCount;

		// Global speaking time at 2.3333 words per second with a 2 second floor: 7 words give 3 s,
		// and 3 words give 1.29 s, raised to 2 s.
		globals.gameplay_talking_sec = (float)wordcount / 2.3333f;

		if (globals.gameplay_talking_sec < 2) {

			globals.gameplay_talking_sec = 2;
		}

		// No speaker: the block hangs maxtextheight below the view top at full bordered width. It
		// is centred for Auto and Middle, or pinned to the inset left or right edge with matching
		// anchor and alignment.
		if (text_talking_mouth == null) {

			if (textSide == enumTextSide.Auto || textSide == enumTextSide.Middle) {

				// Anchor and alignment are left as set on the component here.
				text_tmpro.textContainer.width = max_text_width_w_border;

				Vector3 tposition = new Vector3 (Camera_View_Middle_Square.x, Camera_View_Upper_Right_Corner.y - maxtextheight, 0f);

				this.transform.localPosition = tposition;
			} else if (textSide == enumTextSide.Left) {
				
				text_tmpro.textContainer.width = max_text_width_w_border;

				text_tmpro.textContainer.anchorPosition = TMPro.TextContainerAnchors.Left;
				text_tmpro.alignment = TMPro.TextAlignmentOptions.TopLeft;

				Vector3 tposition = new Vector3 (Camera_View_Lower_Left_Corner.x + text_margin_outside, Camera_View_Upper_Right_Corner.y - maxtextheight, 0f);

				this.transform.localPosition = tposition;

			} else if (textSide == enumTextSide.Right) {

				text_tmpro.textContainer.width = max_text_width_w_border;

				text_tmpro.textContainer.anchorPosition = TMPro.TextContainerAnchors.Right;
				text_tmpro.alignment = TMPro.TextAlignmentOptions.TopRight;

				Vector3 tposition = new Vector3 (Camera_View_Upper_Right_Corner.x - text_margin_outside, Camera_View_Upper_Right_Corner.y - maxtextheight, 0f);

				this.transform.localPosition = tposition;

			}
					
		} else {

			// onetime is set only when the text ends up at the speaker's x on a single-line fit,
			// and it enables the vertical nudge at the end.
			int onetime = 0;

			int textsidefinal = 0;

			// textsidefinal 1 centres on the speaker, 2 lays text out to the speaker's left, 3 to
			// its right. Auto picks 2 when the speaker is at or right of the view centre and 3
			// otherwise. Left and Right are handled directly below, so only Auto and Middle reach
			// the textsidefinal branches.
			if (textSide == enumTextSide.Auto) {
				
				if (text_talking_mouth.transform.position.x >= Camera_View_Middle_Square.x) {

					textsidefinal = 2;
					
				} else {

					textsidefinal = 3;
				}

			} else if (textSide == enumTextSide.Middle) {

				textsidefinal = 1;
				
			} else if (textSide == enumTextSide.Left) {

				textsidefinal = 2;
				
			} else if (textSide == enumTextSide.Right) {

				textsidefinal = 3;
				
			}

			// Left with a speaker: text spans the full inset width, right-anchored and
			// right-aligned at the inset right edge, at the speaker's height with no text_margin
			// lift. Right mirrors this on the inset left edge.
			if (textSide == enumTextSide.Left) {
				
				float text_container_width = Vector3.Distance (new Vector3 (Camera_View_Upper_Right_Corner.x - text_margin_outside, 0, 0), new Vector3 (Camera_View_Lower_Left_Corner.x + text_margin_outside, 0, 0));

				text_tmpro.textContainer.anchorPosition = TMPro.TextContainerAnchors.Right;
				text_tmpro.alignment = TMPro.TextAlignmentOptions.TopRight;

				Vector3 textposition = new Vector3 (Camera_View_Upper_Right_Corner.x - text_margin_outside, text_talking_mouth.transform.position.y, 0f);

				text_tmpro.textContainer.width = text_container_width;

				this.transform.localPosition = textposition;
				
			} else if (textSide == enumTextSide.Right) {
				
				float text_container_width = Vector3.Distance (new Vector3 (Camera_View_Lower_Left_Corner.x + text_margin_outside, 0, 0), new Vector3 (Camera_View_Upper_Right_Corner.x - text_margin_outside, 0, 0));

				text_tmpro.textContainer.anchorPosition = TMPro.TextContainerAnchors.Left;
				text_tmpro.alignment = TMPro.TextAlignmentOptions.TopLeft;

				Vector3 textposition = new Vector3 (Camera_View_Lower_Left_Corner.x + text_margin_outside, text_talking_mouth.transform.position.y, 0f);

				text_tmpro.textContainer.width = text_container_width;

				this.transform.localPosition = textposition;
				
			} else {
				
				if (textsidefinal == 1) {

					// Width is twice the gap between the speaker and the inset right edge, so a
					// block centred on the speaker just reaches that edge: a speaker at x = 3 with
					// the edge at 8 gives a gap of 5 and a width of 10, spanning -2 to 8.
					if (text_talking_mouth.transform.position.x >= Camera_View_Middle_Square.x) {

						float letterwidth2 = Vector3.Distance (new Vector3 (text_talking_mouth.transform.position.x, 0, 0), new Vector3 (Camera_View_Upper_Right_Corner.x - text_margin_outside, 0, 0));

						float letterwidth = Vector3.Distance (new Vector3 (text_talking_mouth.transform.position.x - letterwidth2, 0, 0), new Vector3 (Camera_View_Upper_Right_Corner.x - text_margin_outside, 0, 0));

						// Text sits text_margin above the speaker but no higher than text_border
						// below the view top: a speaker at y = 4 with the top at 5 gives min(6,
						// 4.5) = 4.5.
						float talking_real_height = text_talking_mouth.transform.position.y + text_margin;

						if (talking_real_height > Camera_View_Upper_Right_Corner.y - text_border) {

							talking_real_height = Camera_View_Upper_Right_Corner.y - text_border;

						} 

						text_tmpro.textContainer.width = letterwidth;

						// Measured again after the width change, so lineCount reflects the new
						// container width.
						TMPro.TMP_TextInfo tftinfo = text_tmpro.GetTextInfo (text_tmpro.text);

						int wordcountlines = tftinfo.lineCount;

						if (wordcountlines <= 1 + show_name) {

							Vector3 textposition = new Vector3 (text_talking_mouth.transform.position.x, talking_real_height, 0f);

							this.transform.localPosition = textposition;

							onetime = 1;

						} else if (wordcountlines > 1 + show_name) {

							// Too many lines: fall back to full bordered width centred in the
							// view, at a fixed y of 3.4 for Middle.
							if (textSide == enumTextSide.Middle) {

								text_tmpro.textContainer.width = max_text_width_w_border;

								Vector3 tposition = new Vector3 (Camera_View_Middle_Square.x, 3.4f, 0f);

								this.transform.localPosition = tposition;
							} else {
								
								text_tmpro.textContainer.width = max_text_width_w_border;

								Vector3 tposition = new Vector3 (Camera_View_Middle_Square.x, talking_real_height, 0f);

								this.transform.localPosition = tposition;
							}

						}



					} else {

						// Mirror of the branch above, using twice the gap to the inset left edge.
						float letterwidth2 = Vector3.Distance (new Vector3 (text_talking_mouth.transform.position.x, 0, 0), new Vector3 (Camera_View_Lower_Left_Corner.x + text_margin_outside, 0, 0));

						float letterwidth = Vector3.Distance (new Vector3 (text_talking_mouth.transform.position.x + letterwidth2, 0, 0), new Vector3 (Camera_View_Lower_Left_Corner.x + text_margin_outside, 0, 0));

						float talking_real_height = text_talking_mouth.transform.position.y + text_margin;

						if (talking_real_height > Camera_View_Upper_Right_Corner.y - text_border) {

							talking_real_height = Camera_View_Upper_Right_Corner.y - text_border;

						} 

						text_tmpro.textContainer.width = letterwidth;

						TMPro.TMP_TextInfo tftinfo = text_tmpro.GetTextInfo (text_tmpro.text);

						int wordcountlines = tftinfo.lineCount;

						if (wordcountlines <= 1 + show_name) {
							
							Vector3 textposition = new Vector3 (text_talking_mouth.transform.position.x, talking_real_height, 0f);

							this.transform.localPosition = textposition;

							onetime = 1;

						} else if (wordcountlines > 1 + show_name) {
							
							if (textSide == enumTextSide.Middle) {

								text_tmpro.textContainer.width = max_text_width_w_border;

								Vector3 tposition = new Vector3 (Camera_View_Middle_Square.x, 3.4f, 0f);

								this.transform.localPosition = tposition;
							} else {
								
								text_tmpro.textContainer.width = max_text_width_w_border;

								Vector3 tposition = new Vector3 (Camera_View_Middle_Square.x, talking_real_height, 0f);

								this.transform.localPosition = tposition;
							}
						}



					}

				} else if (textsidefinal == 2) {

					// Width runs from the speaker back to the inset left edge. The right anchor
					// and right alignment below make a fitting line end at the speaker's x and run
					// leftward.
					float letterwidth2 = Vector3.Distance (new Vector3 (text_talking_mouth.transform.position.x, 0, 0), new Vector3 (Camera_View_Lower_Left_Corner.x + text_margin_outside, 0, 0));

					float talking_real_height = text_talking_mouth.transform.position.y + text_margin;

					if (talking_real_height > Camera_View_Upper_Right_Corner.y - text_border) {

						talking_real_height = Camera_View_Upper_Right_Corner.y - text_border;

					} 

					text_tmpro.textContainer.width = letterwidth2;

					TMPro.TMP_TextInfo tftinfo = text_tmpro.GetTextInfo (text_tmpro.text);

					int wordcountlines = tftinfo.lineCount;

					if (wordcountlines <= 1 + show_name) {

						text_tmpro.textContainer.anchorPosition = TMPro.TextContainerAnchors.Right;
						text_tmpro.alignment = TMPro.TextAlignmentOptions.TopRight;

						Vector3 textposition = new Vector3 (text_talking_mouth.transform.position.x, talking_real_height, 0f);

						// With the inventory open, a position within a GUI-size-dependent distance
						// of the view's right edge and above a set height is moved left: 1.4, 3.74
						// and 0.7 for size 3; 1.2, 3.9 and 0.6 for size 2; 1, 4.1 and 0.5 for size
						// 1.
						if (globals.inventory_open > 0) {

							if (globals.GL_GUISIZE == 3) {

							if (textposition.x >= Camera_View_Upper_Right_Corner.x - 1.4f && textposition.y > 3.74f) {

									textposition.x = textposition.x - 0.7f;

							}} else if (globals.GL_GUISIZE == 2) {

								if (textposition.x >= Camera_View_Upper_Right_Corner.x - 1.2f && textposition.y > 3.9f) {

									textposition.x = textposition.x - 0.6f;

								}

							} else if (globals.GL_GUISIZE == 1) {
								
								if (textposition.x >= Camera_View_Upper_Right_Corner.x - 1f && textposition.y > 4.1f) {

									textposition.x = textposition.x - 0.5f;

								}
							}


						}

						this.transform.localPosition = textposition;

						onetime = 1;

					} else if (wordcountlines > 1 + show_name) {

						// Second try at full bordered width: if it is still one line, pin it
						// right-anchored at the inset right edge; otherwise centre it.
						text_tmpro.textContainer.width = max_text_width_w_border;

						TMPro.TMP_TextInfo tftinfo2 = text_tmpro.GetTextInfo (text_tmpro.text);

						int wordcountlines2 = tftinfo2.lineCount;

						if (wordcountlines2 <= 1 + show_name) {

							text_tmpro.textContainer.anchorPosition = TMPro.TextContainerAnchors.Right;
							text_tmpro.alignment = TMPro.TextAlignmentOptions.TopRight;

							Vector3 textposition = new Vector3 (Camera_View_Upper_Right_Corner.x - text_margin_outside, talking_real_height, 0f);

							if (globals.inventory_open > 0) {

								if (globals.GL_GUISIZE == 3) {

									if (textposition.x >= Camera_View_Upper_Right_Corner.x - 1.4f && textposition.y > 3.74f) {

										textposition.x = textposition.x - 0.7f;

									}} else if (globals.GL_GUISIZE == 2) {

									if (textposition.x >= Camera_View_Upper_Right_Corner.x - 1.2f && textposition.y > 3.9f) {

										textposition.x = textposition.x - 0.6f;

									}

								} else if (globals.GL_GUISIZE == 1) {

									if (textposition.x >= Camera_View_Upper_Right_Corner.x - 1f && textposition.y > 4.1f) {

										textposition.x = textposition.x - 0.5f;

									}
								}


							}

							this.transform.localPosition = textposition;

						} else if (wordcountlines2 > 1 + show_name) {
							
							text_tmpro.textContainer.width = max_text_width_w_border;

							Vector3 tposition = new Vector3 (Camera_View_Middle_Square.x, talking_real_height, 0f);

							this.transform.localPosition = tposition;
						}
					}



				} else if (textsidefinal == 3) {


					// Mirror of case 2: width runs from the speaker to the inset right edge,
					// left-anchored so text starts at the speaker's x and runs rightward. The
					// fallback pins to the inset left edge, with no inventory shift.
					float letterwidth2 = Vector3.Distance (new Vector3 (text_talking_mouth.transform.position.x, 0, 0), new Vector3 (Camera_View_Upper_Right_Corner.x - text_margin_outside, 0, 0));

					float talking_real_height = text_talking_mouth.transform.position.y + text_margin;

					if (talking_real_height > Camera_View_Upper_Right_Corner.y - text_border) {

						talking_real_height = Camera_View_Upper_Right_Corner.y - text_border;

					} 

					text_tmpro.textContainer.width = letterwidth2;

					TMPro.TMP_TextInfo tftinfo = text_tmpro.GetTextInfo (text_tmpro.text);

					int wordcountlines = tftinfo.lineCount;

					if (wordcountlines <= 1 + show_name) {

						text_tmpro.textContainer.anchorPosition = TMPro.TextContainerAnchors.Left;
						text_tmpro.alignment = TMPro.TextAlignmentOptions.TopLeft;

						Vector3 textposition = new Vector3 (text_talking_mouth.transform.position.x, talking_real_height, 0f);

						this.transform.localPosition = textposition;

						onetime = 1;

					} else if (wordcountlines > 1 + show_name) {

						text_tmpro.textContainer.width = max_text_width_w_border;

						wordcountlines = text_tmpro.GetTextInfo (text_tmpro.text).lineCount;

						if (wordcountlines <= 1 + show_name) {

							text_tmpro.textContainer.anchorPosition = TMPro.TextContainerAnchors.Left;
							text_tmpro.alignment = TMPro.TextAlignmentOptions.TopLeft;

							Vector3 textposition = new Vector3 (Camera_View_Lower_Left_Corner.x + text_margin_outside, talking_real_height, 0f);

							this.transform.localPosition = textposition;

						} else if (wordcountlines > 1 + show_name) {
							
							text_tmpro.textContainer.width = max_text_width_w_border;

							Vector3 tposition = new Vector3 (Camera_View_Middle_Square.x, talking_real_height, 0f);

							this.transform.localPosition = tposition;
						}
					}			

				}

				// For a single-line fit at the speaker, a y less than 1.2 above the speaker and
				// more than 0.6 below it is pushed down to 0.6 below. Since y starts text_margin
				// above, this only happens after the top clamp: a top of 5 and a speaker at 4 give
				// 4.5, inside (3.4, 5.2), so y becomes 3.4.
				if (onetime == 1) {

					if (this.transform.localPosition.y < text_talking_mouth.transform.position.y + 1.2f) {

						if (this.transform.localPosition.y > text_talking_mouth.transform.position.y - 0.6f) {

							Vector3 ttcd = this.transform.localPosition;

							ttcd.y = text_talking_mouth.transform.position.y - 0.6f;

							this.transform.localPosition = ttcd;
						}

					}
				}
			}

		}

	}



	void Update () {

	

	}


	}
