/*
 * Counts coins: PressButtonLater adds each reward, and Start stores this object in instance.
 */
using UnityEngine;

public class mDealsItem : MonoBehaviour
{
	public static mDealsItem instance;
	public int coins;

	void Start ()
	{
		instance = this;
	}

	public void PressButtonLater(int reward)
	{
		coins += reward;
	}
}
