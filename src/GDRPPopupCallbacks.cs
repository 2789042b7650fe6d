/*
 * Drives a consent popup whose stored "GDRPEnable" flag stays 0 until OK hides the popup and sets
 * it to 1; accepting only swaps which buttons show.
 */
using UnityEngine;
using UnityEngine.UI;

public class GDRPPopupCallbacks : MonoBehaviour
{
	public GameObject AccetptButton;
	public GameObject AfterAccetpt;
	public GameObject OkButton;
	public GameObject AfterOk;

	public void Start()
	{
		// Seeds the flag only when absent, so an earlier 1 survives restarts.
		if(!PlayerPrefs.HasKey("GDRPEnable"))
		{
			PlayerPrefs.SetInt("GDRPEnable", 0);
		}
	}

	public void OnPrivacyButtonClicked()
	{
		Application.OpenURL("https://www.studio.example/privacy.html");
	}

	public void AcceptedButtonClicked()
	{
		AccetptButton.SetActive(false);
		AfterAccetpt.SetActive(true);
		OkButton.SetActive(false);
		AfterOk.SetActive(true);
	}

	public void OnOkButtonClicked()
	{
		gameObject.SetActive(false);
		PlayerPrefs.SetInt("GDRPEnable", 1);
	}
}
