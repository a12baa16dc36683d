using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The transaction context a calling program hands to a transaction; nothing here reads it yet.
	/// </summary>
	public class SdtTransactionContext
	{
		public SdtTransactionContext( GxContext context )
		{
		}
	}

}
