/*
 * Builds native grid rows for a forms item list on a background thread and inserts them into the
 * Java grid in batches. The constructor sets the renderer's _asyncLoadingRows flag.
 * RunInBackground creates a SuperGridRow through createNewRow for each item from _startingIndex
 * onward and publishes every full batch of PUBLISH_INTERVAL rows, plus any remainder.
 * OnProgressUpdate adds each batch at an advancing insert position between BeginUpdate and
 * EndUpdate. OnPostExecute clears the loading flags and auto-sizes columns and rows. Android runs
 * OnProgressUpdate and OnPostExecute on the UI thread.
 */
using System.Collections;
using System.Linq;

using Android.OS;

using Com.GrapeCity.Obbemex.Core;

using COM = Com.GrapeCity.Obbemex.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android
{
	internal class LoadRowsAsyncTask : AsyncTask<COM.SuperGridRow, COM.SuperGridRow, COM.SuperGridRow>
	{
		private const int PUBLISH_INTERVAL = 2000;
		FlexGridRenderer _renderer;
		COM.FlexGrid _javaFlexGrid;
		IList _collection;
		int _startingIndex;
		int _insertIndex;

		public LoadRowsAsyncTask(FlexGridRenderer renderer, COM.FlexGrid javaFlexGrid, int startingIndex, IList collection, int insertIndex = 0)
		{
			_renderer = renderer;
			_javaFlexGrid = javaFlexGrid;
			_startingIndex = startingIndex;
			_collection = collection;
			_insertIndex = insertIndex;
			_renderer._asyncLoadingRows = true;
		}

		// inserts each published batch of rows into the grid
		protected override void OnProgressUpdate(params COM.SuperGridRow[] values)
		{
			_javaFlexGrid.Rows.BeginUpdate();
			foreach (var row in values)
			{
				// _insertIndex persists across batches, so each batch lands directly after the
				// rows of the previous one.
				_javaFlexGrid.Rows.Add(_insertIndex, row);
				_insertIndex++;
			}
			_javaFlexGrid.Rows.EndUpdate();
		}

		protected override COM.SuperGridRow RunInBackground(params COM.SuperGridRow[] @params)
		{
			// list of javagridrows of publishing interval size
			COM.SuperGridRow[] javaGridRowsToPublish = new COM.SuperGridRow[PUBLISH_INTERVAL];
			// count to detect when the interval is reached
			int count = 0;
			for (int i = _startingIndex; i < _collection.Count; i++)
			{
				// 1999 is the last slot of the PUBLISH_INTERVAL array; the same array is refilled
				// after each publish. Example: 4500 items from index 0 give batches of 2000, 2000
				// and then 500.
				javaGridRowsToPublish[count] = _renderer.createNewRow(_collection[i] as GridRow);
				// if the batch is full
				if (count == 1999)
				{
					PublishProgress(javaGridRowsToPublish);
					count = 0;
				}
				else
				{
					count++;
				}
			}
			// Publishes only the filled prefix of the array, so stale slots from an earlier batch
			// are not inserted again.
			if (count != 0)
			{
				// publish the remaining rows
				PublishProgress(javaGridRowsToPublish.Take(count).ToArray());
			}
			return null;
		}

		// after the work is done
		protected override void OnPostExecute(COM.SuperGridRow result)
		{
			base.OnPostExecute(result);
			// The flags are cleared before auto-sizing, so sizing runs with _asyncLoadingRows
			// false.
			_renderer._asyncLoadingRows = false;
			_renderer.AutoSizeColumns();
			_renderer.AutoSizeRows();
			_renderer.model.isAsynAndroidGridUpdating = false;
			_renderer.model.isAndroidGridUpdating = false;
		}
	}
}
