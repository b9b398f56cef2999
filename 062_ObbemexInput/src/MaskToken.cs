/*
 * Base type for one position of a tokenized mask: it keeps the mask symbol it was built from and
 * runs a one-level edit transaction. BeginEdit, EndEdit and CancelEdit call the protected hooks,
 * which subclasses override to stage a proposed value and then commit or discard it.
 */
using System.Globalization;

namespace Obbemex.Input
{
    internal abstract class MaskToken
    {
        private readonly string _originalSymbol;
        private readonly TokenizedMask _ownerMask;
        /// <summary>
        /// Stays at 0 or 1, because BeginEdit increments it only from zero. A second BeginEdit
        /// while editing does nothing, and one EndEdit commits.
        /// </summary>
        private int _editCounter;

        public MaskToken(TokenizedMask ownerMask, string symbol)
        {
            _ownerMask = ownerMask;
            _originalSymbol = symbol;
        }

        public abstract bool IsLiteral { get; }

        public TokenizedMask OwnerMask
        {
            get { return _ownerMask; }
        }

        public string OriginalSymbol
        {
            get { return _originalSymbol; }
        }

        /// <summary>
        /// Reads through the owner on every access, so every token sees a culture change on the
        /// mask without holding its own copy.
        /// </summary>
        protected CultureInfo Culture
        {
            get { return OwnerMask.Culture; }
        }

        internal void BeginEdit()
        {
            if (_editCounter == 0)
            {
                _editCounter++;
                BeginEditInternal();
            }
        }

        internal void EndEdit()
        {
            if (_editCounter > 0)
            {
                _editCounter--;
                if (_editCounter == 0)
                {
                    EndEditInternal();
                }
            }
        }

        internal void CancelEdit()
        {
            if (_editCounter > 0)
            {
                _editCounter = 0;
                CancelEditInternal();
            }
        }

        internal bool IsEdit
        {
            get { return _editCounter > 0; }
        }

        public abstract bool MatchSymbol(string symbol);

        public abstract string OutputSymbol { get; }

        protected virtual void BeginEditInternal()
        {
        }

        protected virtual void EndEditInternal()
        {
        }

        protected virtual void CancelEditInternal()
        {
        }
    }
}
