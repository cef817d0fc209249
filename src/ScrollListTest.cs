/*
 * Sizes a UIList of ScrollCellTest cells from a typed count, labelling each cell with its index.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScrollListTest : UIList<ScrollCellTest>
{
	public InputField numCellsInput;

	// Callback Methods
	
	public override int NumberOfCells() {
		int cellCount;
		// Failed parsing yields zero.
		int.TryParse (numCellsInput.text, out cellCount);
		return cellCount;
	}
	
	public override void UpdateCell(int index, ScrollCellTest cell) {
		cell.cellLabel.text = "Cell: " + index.ToString ();
	}
	
	public void OnCreateList() {
		int cellCount;
		int.TryParse (numCellsInput.text, out cellCount);
		
		// Zero or invalid input keeps the current cells.
		if (cellCount > 0) {
			ClearAllCells ();
			Refresh ();
		}
	}
}
