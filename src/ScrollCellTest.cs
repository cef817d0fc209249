/*
 * Holds the Text label where ScrollListTest writes each cell's index.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScrollCellTest : MonoBehaviour
{

	public Text cellLabel;
}
