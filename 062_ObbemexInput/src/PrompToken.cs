/*
 * An input position that accepts one atomic symbol, tested by a match delegate looked up from the
 * owning mask. While an edit is open, reads and writes go to a proposed value copied from the
 * committed one. EndEdit commits it and CancelEdit drops it, so a rejected text change leaves the
 * content as it was. MaskTokenCollection is the plain list in which the mask keeps its tokens.
 */
using System;
using System.Collections.Generic;

namespace Obbemex.Input
{
    internal class PromptToken : MaskToken
    {
        private string _value;
        /// <summary>
        /// Null keeps the typed case. True or false forces upper or lower case on assignment, as
        /// set by the control symbols that were in effect when the token was created.
        /// </summary>
        private bool? _isUppercase;
        private readonly Func<string, bool> _matchDelegate;
        private string _proposedValue;

        public PromptToken(TokenizedMask ownerMask, string symbol, bool? isUppercase)
            : base(ownerMask, symbol)
        {
            _isUppercase = isUppercase;
            // The owner looks this up by indexing its symbol map directly, so symbol must be one
            // of the mask's prompt symbols.
            _matchDelegate = ownerMask.GetMatchPromptDelegate(symbol);
        }

        public override bool IsLiteral
        {
            get { return false; }
        }

        public bool? IsUppercase
        {
            get { return _isUppercase; }
        }

        public string Value
        {
            get
            {
                // A null or empty stored value is reported as the mask's prompt presenter, so
                // emptiness has to be tested with IsEmpty, which checks the raw stored value.
                var result = IsEdit ? _proposedValue : _value;
                if (string.IsNullOrEmpty(result))
                {
                    return OwnerMask.PromptPresenter;
                }
                return result;
            }

            set
            {
                // A prompt presenter or a space clears the token. For example, with IsUppercase
                // true, assigning "b" stores "B", converted with the owner's culture.
                var newValue = OwnerMask.IsResetSymbol(value) ? null : value;
                var uppercase = IsUppercase;
                if (newValue != null && uppercase != null)
                {
                    newValue = uppercase.Value ? newValue.ToUpper(Culture) : newValue.ToLower(Culture);
                }
                if (IsEdit)
                {
                    _proposedValue = newValue;
                }
                else
                {
                    _value = newValue;
                }
            }
        }

        public override string OutputSymbol
        {
            get { return Value; }
        }

        public bool IsEmpty
        {
            get { return string.IsNullOrEmpty((IsEdit ? _proposedValue : _value)); }
        }

        protected Func<string, bool> MatchDelegate
        {
            get { return _matchDelegate; }
        }

        protected string ProposedValue
        {
            get { return _proposedValue; }
        }

        public void ClearValue()
        {
            Value = null;
        }

        public override bool MatchSymbol(string symbol)
        {
            return OwnerMask.IsResetSymbol(symbol) || MatchDelegate(symbol);
        }

        /// <summary>
        /// Seeds the proposed value with the committed one, so reads during the edit see the
        /// current content until it is overwritten.
        /// </summary>
        protected override void BeginEditInternal()
        {
            base.BeginEditInternal();
            _proposedValue = _value;
        }

        protected override void EndEditInternal()
        {
            base.EndEditInternal();
            _value = _proposedValue;
        }

        protected override void CancelEditInternal()
        {
            base.CancelEditInternal();
            _proposedValue = null;
        }
    }

    internal class MaskTokenCollection : List<MaskToken>
    {
        public MaskTokenCollection()
        {
        }
    }
}
