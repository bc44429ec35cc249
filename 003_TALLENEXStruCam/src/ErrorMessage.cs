/*
 * Maps each ErrorType key to a fixed English message; the indexer throws for any key not added in
 * the constructor, because the Hashtable returns null.
 */
using System.Collections;

namespace TALLENEX.StruCam
{
	public class ErrorMessage
	{
		private Hashtable errorList = new Hashtable();

		public ErrorMessage()
		{
			errorList.Add(ErrorType.Positive, "Value should be positive");
            errorList.Add(ErrorType.UnexpectedLine, "Unexpected Line");
		}
		public string this [ ErrorType key ] //to get message from messageTable
		{
			get
			{
				return errorList [ key ].ToString ();
			}
		}
	}
}
