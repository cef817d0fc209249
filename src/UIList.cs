/*
 * Base for a list of cells cloned from cellPrefab under content: subclasses give the count and
 * fill each cell by index, and ClearAllCells destroys and forgets them all.
 */
using System.Collections.Generic;
using UnityEngine;

public abstract class UIList<T> : MonoBehaviour where T : MonoBehaviour
{
	public T cellPrefab;
	public Transform content;
	public List<T> cells = new List<T> ();

	public abstract int NumberOfCells();

	public abstract void UpdateCell(int index, T cell);

	public void ClearAllCells() {
		foreach (T cell in cells)
			Destroy (cell.gameObject);
		cells.Clear ();
	}

	public void Refresh() {
		int count = NumberOfCells ();
		for (int index = 0; index < count; index++) {
			// Only missing cells are cloned; surplus cells from an earlier, larger count stay
			// unchanged.
			if (index >= cells.Count)
				cells.Add (Instantiate (cellPrefab, content));
			UpdateCell (index, cells[index]);
		}
	}
}
