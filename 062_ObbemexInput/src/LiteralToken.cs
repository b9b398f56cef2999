/*
 * Mask token for fixed text that is always literal and whose output is its original symbol.
 */
namespace Obbemex.Input
{
	internal class LiteralToken : MaskToken
	{
		public LiteralToken(TokenizedMask ownerMask, string symbol)
			: base(ownerMask, symbol) { }

		public override bool IsLiteral
		{
			get { return true; }
		}

		public override string OutputSymbol
		{
			get
			{
				return this.OriginalSymbol;
			}
		}

		public override bool MatchSymbol(string symbol)
		{
			// Ordinal, case-sensitive string equality against the output symbol.
			return symbol == this.OutputSymbol;
		}
	}
}
