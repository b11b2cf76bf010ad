/*
 * Handles a press on one of several buttons and picks its action from the name of the GameObject
 * it sits on. Each action first checks that PictureDictionary is not loading, then plays a click
 * sound and waits fltSoundDurationWait seconds. After the wait it changes shared state: it
 * switches auto play, moves the photo number by one with wrap between 1 and 1250, jumps to the
 * start of the next or previous series of photo numbers, or opens a web page. Photo moves end with
 * PictureDictionary.LoadPhotoAndWord on the new number.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class ClickHandler : MonoBehaviour
{
	/// <summary>
	/// Delay in seconds between starting the click sound and acting on the press. It is static, so
	/// one value holds for every button.
	/// </summary>
	[NonSerialized]
	public static float fltSoundDurationWait = 0.3f;

	/// <summary>
	/// Click sound played by every branch. In the auto play switch it marks turning auto play off.
	/// </summary>
	public AudioSource Aus;

	/// <summary>
	/// Second sound, played only when auto play is being turned back on.
	/// </summary>
	public AudioSource Aus2;

	/// <summary>
	/// Runs as a coroutine, and each yield pauses it before the state change, so the sound starts
	/// before the photo switches. If the GameObject's name matches no branch, the coroutine ends
	/// without doing anything.
	/// </summary>
	public virtual IEnumerator OnLeftClick()
	{
		// Presses made while a photo is loading are dropped, not queued.
		if (!PictureDictionary.blnLoading)
		{
			// Branches compare exact, case-sensitive GameObject names, so renaming a button in the
			// scene silently turns off its action.
			if (gameObject.name == "ButtonAutoSlideShow")
			{
				// The timer restarts before the wait, so ButtonAutoSlideShow.Update cannot step
				// the photo during the wait. After auto play is turned on, a full period passes
				// before the first automatic step.
				ButtonAutoSlideShow.fltTimeStamp = Time.time;
				// Turning off: the flag stays true until the wait ends, and the current photo is
				// then loaded again unchanged.
				if (ButtonAutoSlideShow.blnAutoSlideShow)
				{
					Aus.Play();
					// The wait uses scaled game time, and frames and Update calls keep running
					// while the coroutine is paused.
					yield return new WaitForSeconds(fltSoundDurationWait);
					ButtonAutoSlideShow.blnAutoSlideShow = false;
				}
				else
				{
					// Turning on also steps one photo forward at once, wrapping 1250 to 1, ahead
					// of the timer's first automatic step.
					if (PictureDictionary.intPhotoNo < 1250)
					{
						PictureDictionary.intPhotoNo++;
					}
					else
					{
						PictureDictionary.intPhotoNo = 1;
					}
					Aus2.Play();
					// The flag turns true only after this wait, and the timestamp set before it
					// starts the next period.
					yield return new WaitForSeconds(fltSoundDurationWait);
					ButtonAutoSlideShow.blnAutoSlideShow = true;
				}
				// Reached from both directions of the switch, so turning auto play off loads the
				// same number again.
				PictureDictionary.LoadPhotoAndWord(PictureDictionary.intPhotoNo);
			}
			else
			{
				// Jumps to the first photo of the next series. Series are fixed ranges of photo
				// numbers, 1-11, 12-77, 78-183 and so on up to 1242-1246 and 1247-1250. The chain
				// finds the range that holds the current number and takes the number just after
				// its upper bound.
				if (gameObject.name == "ButtonSeriesNext")
				{
					Aus.Play();
					yield return new WaitForSeconds(fltSoundDurationWait);
					// 0 counts as coming before the first series, so Next from 0 goes to 1.
					if (PictureDictionary.intPhotoNo == 0)
					{
						PictureDictionary.intPhotoNo = 1;
					}
					else
					{
						// For example, 50 lies in 12-77 and gives 78, and 1190 lies in 1177-1199
						// and gives 1200.
						if (PictureDictionary.intPhotoNo >= 1 && PictureDictionary.intPhotoNo <= 11)
						{
							PictureDictionary.intPhotoNo = 12;
						}
						else
						{
							if (PictureDictionary.intPhotoNo >= 12 && PictureDictionary.intPhotoNo <= 77)
							{
								PictureDictionary.intPhotoNo = 78;
							}
							else
							{
								if (PictureDictionary.intPhotoNo >= 78 && PictureDictionary.intPhotoNo <= 183)
								{
									PictureDictionary.intPhotoNo = 184;
								}
								else
								{
									if (PictureDictionary.intPhotoNo >= 184 && PictureDictionary.intPhotoNo <= 311)
									{
										PictureDictionary.intPhotoNo = 312;
									}
									else
									{
										if (PictureDictionary.intPhotoNo >= 312 && PictureDictionary.intPhotoNo <= 356)
										{
											PictureDictionary.intPhotoNo = 357;
										}
										else
										{
											if (PictureDictionary.intPhotoNo >= 357 && PictureDictionary.intPhotoNo <= 389)
											{
												PictureDictionary.intPhotoNo = 390;
											}
											else
											{
												if (PictureDictionary.intPhotoNo >= 390 && PictureDictionary.intPhotoNo <= 450)
												{
													PictureDictionary.intPhotoNo = 451;
												}
												else
												{
													if (PictureDictionary.intPhotoNo >= 451 && PictureDictionary.intPhotoNo <= 498)
													{
														PictureDictionary.intPhotoNo = 499;
													}
													else
													{
														if (PictureDictionary.intPhotoNo >= 499 && PictureDictionary.intPhotoNo <= 530)
														{
															PictureDictionary.intPhotoNo = 531;
														}
														else
														{
															if (PictureDictionary.intPhotoNo >= 531 && PictureDictionary.intPhotoNo <= 552)
															{
																PictureDictionary.intPhotoNo = 553;
															}
															else
															{
																if (PictureDictionary.intPhotoNo >= 553 && PictureDictionary.intPhotoNo <= 564)
																{
																	PictureDictionary.intPhotoNo = 565;
																}
																else
																{
																	if (PictureDictionary.intPhotoNo >= 565 && PictureDictionary.intPhotoNo <= 576)
																	{
																		PictureDictionary.intPhotoNo = 577;
																	}
																	else
																	{
																		if (PictureDictionary.intPhotoNo >= 577 && PictureDictionary.intPhotoNo <= 626)
																		{
																			PictureDictionary.intPhotoNo = 627;
																		}
																		else
																		{
																			if (PictureDictionary.intPhotoNo >= 627 && PictureDictionary.intPhotoNo <= 709)
																			{
																				PictureDictionary.intPhotoNo = 710;
																			}
																			else
																			{
																				if (PictureDictionary.intPhotoNo >= 710 && PictureDictionary.intPhotoNo <= 742)
																				{
																					PictureDictionary.intPhotoNo = 743;
																				}
																				else
																				{
																					if (PictureDictionary.intPhotoNo >= 743 && PictureDictionary.intPhotoNo <= 758)
																					{
																						PictureDictionary.intPhotoNo = 759;
																					}
																					else
																					{
																						if (PictureDictionary.intPhotoNo >= 759 && PictureDictionary.intPhotoNo <= 858)
																						{
																							PictureDictionary.intPhotoNo = 859;
																						}
																						else
																						{
																							if (PictureDictionary.intPhotoNo >= 859 && PictureDictionary.intPhotoNo <= 862)
																							{
																								PictureDictionary.intPhotoNo = 863;
																							}
																							else
																							{
																								if (PictureDictionary.intPhotoNo >= 863 && PictureDictionary.intPhotoNo <= 913)
																								{
																									PictureDictionary.intPhotoNo = 914;
																								}
																								else
																								{
																									if (PictureDictionary.intPhotoNo >= 914 && PictureDictionary.intPhotoNo <= 1079)
																									{
																										PictureDictionary.intPhotoNo = 1080;
																									}
																									else
																									{
																										if (PictureDictionary.intPhotoNo >= 1080 && PictureDictionary.intPhotoNo <= 1162)
																										{
																											PictureDictionary.intPhotoNo = 1163;
																										}
																										else
																										{
																											if (PictureDictionary.intPhotoNo >= 1163 && PictureDictionary.intPhotoNo <= 1176)
																											{
																												PictureDictionary.intPhotoNo = 1177;
																											}
																											else
																											{
																												if (PictureDictionary.intPhotoNo >= 1177 && PictureDictionary.intPhotoNo <= 1199)
																												{
																													PictureDictionary.intPhotoNo = 1200;
																												}
																												else
																												{
																													if (PictureDictionary.intPhotoNo >= 1200 && PictureDictionary.intPhotoNo <= 1240)
																													{
																														PictureDictionary.intPhotoNo = 1241;
																													}
																													else
																													{
																														// 1241 is a series of one photo, so it is matched by
																														// equality rather than by a range.
																														if (PictureDictionary.intPhotoNo == 1241)
																														{
																															PictureDictionary.intPhotoNo = 1242;
																														}
																														else
																														{
																															if (PictureDictionary.intPhotoNo >= 1242 && PictureDictionary.intPhotoNo <= 1246)
																															{
																																PictureDictionary.intPhotoNo = 1247;
																															}
																															else
																															{
																																// The last series wraps to the first, so Next from
																																// 1248 gives 1.
																																if (PictureDictionary.intPhotoNo >= 1247 && PictureDictionary.intPhotoNo <= 1250)
																																{
																																	PictureDictionary.intPhotoNo = 1;
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					// Every series case ends here. A number outside 0-1250 matches no range, keeps
					// its value and is loaded as it is.
					PictureDictionary.LoadPhotoAndWord(PictureDictionary.intPhotoNo);
				}
				else
				{
					// Jumps to the first photo of the previous series. It uses the same range
					// bounds as the Next chain, and each case takes the lower bound of the range
					// before the current one, not the start of the current range.
					if (gameObject.name == "ButtonSeriesPrevious")
					{
						Aus.Play();
						yield return new WaitForSeconds(fltSoundDurationWait);
						// 0 is handled like a number in the first series and goes to the last
						// series.
						if (PictureDictionary.intPhotoNo == 0)
						{
							PictureDictionary.intPhotoNo = 1247;
						}
						else
						{
							// From the first series the move wraps to 1247, the start of the last
							// series 1247-1250.
							if (PictureDictionary.intPhotoNo >= 1 && PictureDictionary.intPhotoNo <= 11)
							{
								PictureDictionary.intPhotoNo = 1247;
							}
							else
							{
								// For example, 100 lies in 78-183 and gives 12, the start of
								// 12-77. Pressing again from 12 then gives 1.
								if (PictureDictionary.intPhotoNo >= 12 && PictureDictionary.intPhotoNo <= 77)
								{
									PictureDictionary.intPhotoNo = 1;
								}
								else
								{
									if (PictureDictionary.intPhotoNo >= 78 && PictureDictionary.intPhotoNo <= 183)
									{
										PictureDictionary.intPhotoNo = 12;
									}
									else
									{
										if (PictureDictionary.intPhotoNo >= 184 && PictureDictionary.intPhotoNo <= 311)
										{
											PictureDictionary.intPhotoNo = 78;
										}
										else
										{
											if (PictureDictionary.intPhotoNo >= 312 && PictureDictionary.intPhotoNo <= 356)
											{
												PictureDictionary.intPhotoNo = 184;
											}
											else
											{
												if (PictureDictionary.intPhotoNo >= 357 && PictureDictionary.intPhotoNo <= 389)
												{
													PictureDictionary.intPhotoNo = 312;
												}
												else
												{
													if (PictureDictionary.intPhotoNo >= 390 && PictureDictionary.intPhotoNo <= 450)
													{
														PictureDictionary.intPhotoNo = 357;
													}
													else
													{
														if (PictureDictionary.intPhotoNo >= 451 && PictureDictionary.intPhotoNo <= 498)
														{
															PictureDictionary.intPhotoNo = 390;
														}
														else
														{
															if (PictureDictionary.intPhotoNo >= 499 && PictureDictionary.intPhotoNo <= 530)
															{
																PictureDictionary.intPhotoNo = 451;
															}
															else
															{
																if (PictureDictionary.intPhotoNo >= 531 && PictureDictionary.intPhotoNo <= 552)
																{
																	PictureDictionary.intPhotoNo = 499;
																}
																else
																{
																	if (PictureDictionary.intPhotoNo >= 553 && PictureDictionary.intPhotoNo <= 564)
																	{
																		PictureDictionary.intPhotoNo = 531;
																	}
																	else
																	{
																		if (PictureDictionary.intPhotoNo >= 565 && PictureDictionary.intPhotoNo <= 576)
																		{
																			PictureDictionary.intPhotoNo = 553;
																		}
																		else
																		{
																			if (PictureDictionary.intPhotoNo >= 577 && PictureDictionary.intPhotoNo <= 626)
																			{
																				PictureDictionary.intPhotoNo = 565;
																			}
																			else
																			{
																				if (PictureDictionary.intPhotoNo >= 627 && PictureDictionary.intPhotoNo <= 709)
																				{
																					PictureDictionary.intPhotoNo = 577;
																				}
																				else
																				{
																					if (PictureDictionary.intPhotoNo >= 710 && PictureDictionary.intPhotoNo <= 742)
																					{
																						PictureDictionary.intPhotoNo = 627;
																					}
																					else
																					{
																						if (PictureDictionary.intPhotoNo >= 743 && PictureDictionary.intPhotoNo <= 758)
																						{
																							PictureDictionary.intPhotoNo = 710;
																						}
																						else
																						{
																							if (PictureDictionary.intPhotoNo >= 759 && PictureDictionary.intPhotoNo <= 858)
																							{
																								PictureDictionary.intPhotoNo = 743;
																							}
																							else
																							{
																								if (PictureDictionary.intPhotoNo >= 859 && PictureDictionary.intPhotoNo <= 862)
																								{
																									PictureDictionary.intPhotoNo = 759;
																								}
																								else
																								{
																									if (PictureDictionary.intPhotoNo >= 863 && PictureDictionary.intPhotoNo <= 913)
																									{
																										PictureDictionary.intPhotoNo = 859;
																									}
																									else
																									{
																										if (PictureDictionary.intPhotoNo >= 914 && PictureDictionary.intPhotoNo <= 1079)
																										{
																											PictureDictionary.intPhotoNo = 863;
																										}
																										else
																										{
																											if (PictureDictionary.intPhotoNo >= 1080 && PictureDictionary.intPhotoNo <= 1162)
																											{
																												PictureDictionary.intPhotoNo = 914;
																											}
																											else
																											{
																												if (PictureDictionary.intPhotoNo >= 1163 && PictureDictionary.intPhotoNo <= 1176)
																												{
																													PictureDictionary.intPhotoNo = 1080;
																												}
																												else
																												{
																													if (PictureDictionary.intPhotoNo >= 1177 && PictureDictionary.intPhotoNo <= 1199)
																													{
																														PictureDictionary.intPhotoNo = 1163;
																													}
																													else
																													{
																														if (PictureDictionary.intPhotoNo >= 1200 && PictureDictionary.intPhotoNo <= 1240)
																														{
																															PictureDictionary.intPhotoNo = 1177;
																														}
																														else
																														{
																															// The one-photo series 1241 goes back to 1200, the
																															// start of 1200-1240.
																															if (PictureDictionary.intPhotoNo == 1241)
																															{
																																PictureDictionary.intPhotoNo = 1200;
																															}
																															else
																															{
																																if (PictureDictionary.intPhotoNo >= 1242 && PictureDictionary.intPhotoNo <= 1246)
																																{
																																	PictureDictionary.intPhotoNo = 1241;
																																}
																																else
																																{
																																	// From the last series, 1247-1250, the move goes
																																	// back to 1242, the start of 1242-1246.
																																	if (PictureDictionary.intPhotoNo >= 1247 && PictureDictionary.intPhotoNo <= 1250)
																																	{
																																		PictureDictionary.intPhotoNo = 1242;
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
						// As with Next, a number outside 0-1250 is loaded unchanged.
						PictureDictionary.LoadPhotoAndWord(PictureDictionary.intPhotoNo);
					}
					else
					{
						// Steps one photo forward with 1250 wrapping to 1, the same rule the
						// automatic slide show uses.
						if (gameObject.name == "ButtonWordNext")
						{
							Aus.Play();
							yield return new WaitForSeconds(fltSoundDurationWait);
							if (PictureDictionary.intPhotoNo < 1250)
							{
								PictureDictionary.intPhotoNo++;
							}
							else
							{
								PictureDictionary.intPhotoNo = 1;
							}
							PictureDictionary.LoadPhotoAndWord(PictureDictionary.intPhotoNo);
						}
						else
						{
							// Steps one photo back, and 1 or anything below it wraps to 1250.
							if (gameObject.name == "ButtonWordPrevious")
							{
								Aus.Play();
								yield return new WaitForSeconds(fltSoundDurationWait);
								// For example, 2 gives 1, 1 gives 1250, and 0 also gives 1250.
								if (PictureDictionary.intPhotoNo > 1)
								{
									PictureDictionary.intPhotoNo--;
								}
								else
								{
									PictureDictionary.intPhotoNo = 1250;
								}
								PictureDictionary.LoadPhotoAndWord(PictureDictionary.intPhotoNo);
							}
							else
							{
								// The two link buttons pass a fixed address to Application.OpenURL
								// after the sound delay and change no photo state.
								if (gameObject.name == "ButtonGotoFacebook")
								{
									Aus.Play();
									yield return new WaitForSeconds(fltSoundDurationWait);
									Application.OpenURL("http://www.facebook.com/samplestudio");
								}
								else
								{
									// Same pattern as the branch above, but with a different page.
									// Any other name ends the coroutine with no effect.
									if (gameObject.name == "ButtonGotoYouTube")
									{
										Aus.Play();
										yield return new WaitForSeconds(fltSoundDurationWait);
										Application.OpenURL("http://www.youtube.com/samplestudio");
									}
								}
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Empty, so calling it has no effect.
	/// </summary>
	public virtual void OnTouchClick()
	{
	}

	public virtual void Main()
	{
	}
}
