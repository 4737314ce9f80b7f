/*
 * Completion events of the partial Service class are exposed here, with subscribing and
 * unsubscribing done through two generic helpers instead of the default field-like event code.
 * Each event's add and remove accessors pass their own backing field by reference to these
 * helpers. The helpers swap the field's delegate with a compare-and-exchange retry loop, so
 * concurrent subscribers on different threads cannot overwrite each other's changes. No lock is
 * taken, and no state is shared beyond the backing fields themselves.
 */
namespace Veldazo.VeldazoV7WebService{
    using System;
    using System.Threading;

    public partial class Service {
        
        /// <summary>
        /// Adds value to the invocation list stored in handler without a lock. Casts go through
        /// object because a type parameter constrained only to class cannot be cast straight to
        /// Delegate. A T that is not a delegate type fails at runtime with InvalidCastException.
        /// </summary>
        private static void AddEventHandler<T>(ref T handler, T value) where T : class {
            // The field is read once up front; after that, current is refreshed only from what
            // CompareExchange reports, so each retry starts from the value that actually beat us.
            T current = handler;
            T seen;
            do {
                seen = current;
                // Delegates are immutable, so Combine builds a new list instead of changing seen.
                // If the field is still null, the result is just value. If handler holds A and
                // value is B, updated is A+B.
                T updated = (T)(object)Delegate.Combine((Delegate)(object)seen, (Delegate)(object)value);
                // The new list is written only if the field still holds seen, and the prior field
                // value is returned either way. For example, suppose another thread replaced A
                // with C meanwhile. Then C comes back, the write is skipped, and the loop retries
                // combining C+B, so neither subscription is lost. The loop test compares
                // references, since T is a class.
                current = Interlocked.CompareExchange(ref handler, updated, seen);
            } while (current != seen);
        }
        
        /// <summary>
        /// Mirrors AddEventHandler with the same retry loop, but takes value out of the list
        /// instead of adding it.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handler, T value) where T : class {
            T current = handler;
            T seen;
            do {
                seen = current;
                // Remove drops the last occurrence of value's invocation list. If value is absent,
                // the list comes back unchanged and the exchange simply rewrites the same
                // reference. Removing the only handler leaves null, so raising code must handle an
                // empty field.
                T updated = (T)(object)Delegate.Remove((Delegate)(object)seen, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref handler, updated, seen);
            } while (current != seen);
        }
        
        /// <remarks/>
        public event DeleteTruckCompletedEventHandler DeleteTruckCompleted {
            // Routing the accessor through the helper keeps concurrent += and -= on this event
            // atomic with respect to each other.
            add { AddEventHandler(ref cf, value); }
            remove { RemoveEventHandler(ref cf, value); }
        }
        
        /// <remarks/>
        public event GetConsignmentNoteNewCrudTableCompletedEventHandler GetConsignmentNoteNewCrudTableCompleted {
            add { AddEventHandler(ref cg, value); }
            remove { RemoveEventHandler(ref cg, value); }
        }
        
        /// <remarks/>
        public event GetConsignmentNoteDataSetCompletedEventHandler GetConsignmentNoteDataSetCompleted {
            add { AddEventHandler(ref ch, value); }
            remove { RemoveEventHandler(ref ch, value); }
        }
        
        /// <remarks/>
        public event SetConsignmentNoteDataSetCompletedEventHandler SetConsignmentNoteDataSetCompleted {
            add { AddEventHandler(ref ci, value); }
            remove { RemoveEventHandler(ref ci, value); }
        }
        
        /// <remarks/>
        public event DeleteConsignmentNoteCompletedEventHandler DeleteConsignmentNoteCompleted {
            add { AddEventHandler(ref cj, value); }
            remove { RemoveEventHandler(ref cj, value); }
        }
        
        /// <remarks/>
        public event GetCashBookManagerDataSetCompletedEventHandler GetCashBookManagerDataSetCompleted {
            add { AddEventHandler(ref ck, value); }
            remove { RemoveEventHandler(ref ck, value); }
        }
        
        /// <remarks/>
        public event SetCashBookManagerDataSetCompletedEventHandler SetCashBookManagerDataSetCompleted {
            add { AddEventHandler(ref cl, value); }
            remove { RemoveEventHandler(ref cl, value); }
        }
        
        /// <remarks/>
        public event CloseTillCompletedEventHandler CloseTillCompleted {
            add { AddEventHandler(ref cm, value); }
            remove { RemoveEventHandler(ref cm, value); }
        }
        
        /// <remarks/>
        public event ManagerPostToSubSystemsCompletedEventHandler ManagerPostToSubSystemsCompleted {
            add { AddEventHandler(ref cn, value); }
            remove { RemoveEventHandler(ref cn, value); }
        }
        
        /// <remarks/>
        public event ReconcileCashBookStatementCompletedEventHandler ReconcileCashBookStatementCompleted {
            add { AddEventHandler(ref co, value); }
            remove { RemoveEventHandler(ref co, value); }
        }
        
        /// <remarks/>
        public event ConsolidateCompletedEventHandler ConsolidateCompleted {
            add { AddEventHandler(ref cp, value); }
            remove { RemoveEventHandler(ref cp, value); }
        }
        
        /// <remarks/>
        public event ImportAndProcessTransactionsCompletedEventHandler ImportAndProcessTransactionsCompleted {
            add { AddEventHandler(ref cq, value); }
            remove { RemoveEventHandler(ref cq, value); }
        }
        
        /// <remarks/>
        public event AddAnalysisDetailsUsingCrossReferenceCompletedEventHandler AddAnalysisDetailsUsingCrossReferenceCompleted {
            add { AddEventHandler(ref cr, value); }
            remove { RemoveEventHandler(ref cr, value); }
        }
        
        /// <remarks/>
        public event SetCashBookTillReceiptDataSetCompletedEventHandler SetCashBookTillReceiptDataSetCompleted {
            add { AddEventHandler(ref cs, value); }
            remove { RemoveEventHandler(ref cs, value); }
        }
        
        /// <remarks/>
        public event PostCashBookStatementTransactionToSubSystemsCompletedEventHandler PostCashBookStatementTransactionToSubSystemsCompleted {
            add { AddEventHandler(ref ct, value); }
            remove { RemoveEventHandler(ref ct, value); }
        }
        
        /// <remarks/>
        public event AddCrossReferenceAnalysisCompletedEventHandler AddCrossReferenceAnalysisCompleted {
            add { AddEventHandler(ref cu, value); }
            remove { RemoveEventHandler(ref cu, value); }
        }
        
        /// <remarks/>
        public event GetCashBookCrossReferenceDataSetCompletedEventHandler GetCashBookCrossReferenceDataSetCompleted {
            add { AddEventHandler(ref cv, value); }
            remove { RemoveEventHandler(ref cv, value); }
        }
        
        /// <remarks/>
        public event SetCashBookCrossReferenceDataSetCompletedEventHandler SetCashBookCrossReferenceDataSetCompleted {
            add { AddEventHandler(ref cw, value); }
            remove { RemoveEventHandler(ref cw, value); }
        }
        
        /// <remarks/>
        public event DeleteCashBookCrossReferenceCompletedEventHandler DeleteCashBookCrossReferenceCompleted {
            add { AddEventHandler(ref cx, value); }
            remove { RemoveEventHandler(ref cx, value); }
        }
        
        /// <remarks/>
        public event SetCashBookCrossReferenceAnalysisDataSetCompletedEventHandler SetCashBookCrossReferenceAnalysisDataSetCompleted {
            add { AddEventHandler(ref cy, value); }
            remove { RemoveEventHandler(ref cy, value); }
        }
        
        /// <remarks/>
        public event SetCashBookStatementTransactionDataSetCompletedEventHandler SetCashBookStatementTransactionDataSetCompleted {
            // Every event in this file uses a field of its own. If two events of different
            // delegate types shared one field, Delegate.Combine would throw ArgumentException when
            // the second kind of handler was added.
            add { AddEventHandler(ref cz, value); }
            remove { RemoveEventHandler(ref cz, value); }
        }
        
        /// <remarks/>
        public event GetCashBookStatementTransactionDataSetCompletedEventHandler GetCashBookStatementTransactionDataSetCompleted {
            add { AddEventHandler(ref da, value); }
            remove { RemoveEventHandler(ref da, value); }
        }
        
        /// <remarks/>
        public event DeleteCashBookStatementTransactionCompletedEventHandler DeleteCashBookStatementTransactionCompleted {
            add { AddEventHandler(ref db, value); }
            remove { RemoveEventHandler(ref db, value); }
        }
        
        /// <remarks/>
        public event SetCashBookStatementTransactionAnalysisDataSetCompletedEventHandler SetCashBookStatementTransactionAnalysisDataSetCompleted {
            // A new completion event follows the same pattern: give it an unused backing field of
            // its delegate type and call both helpers with that field.
            add { AddEventHandler(ref dc, value); }
            remove { RemoveEventHandler(ref dc, value); }
        }
    }
}
