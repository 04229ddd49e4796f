/*
 * Work stepped forward by calling Update, with IsComplete reporting when it has finished.
 */
namespace Welnerel.Gx {
	public interface IBackgroundTask {
		void Update ();

		bool IsComplete { get; }
	}
}
