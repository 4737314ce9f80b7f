/*
 * Manages subscriptions to a set of completion events on the Service client proxy, which gets its
 * SOAP-over-HTTP messaging from SoapHttpClientProtocol. Each event keeps its subscribers as one
 * immutable multicast delegate in a field of its own, g through af. Both accessors update that
 * field with the same lock-free loop: take a snapshot, build a new delegate with Delegate.Combine
 * or Delegate.Remove, and publish it with Interlocked.CompareExchange only if no other thread
 * changed the field in the meantime. The events share no state, so work on one event never forces
 * a retry on another, and add and remove may be called from any thread in any order.
 */
namespace Veldazo.VeldazoV7WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers to GetSalesQuoteDataSetCompleted are held in g as one multicast delegate.
        /// Delegates are immutable, so the accessors never edit that list in place. They build a
        /// replacement and swap it in, which means any code that copied g earlier keeps a
        /// consistent, unchanged list.
        /// </summary>
        public event GetSalesQuoteDataSetCompletedEventHandler GetSalesQuoteDataSetCompleted {
            // Adds value with an optimistic retry loop instead of a lock. Worked example: g holds
            // [A], thread 1 adds B and thread 2 adds C at the same time. Both read [A]. Thread 1
            // builds [A,B] and its swap succeeds. Thread 2 builds [A,C], but CompareExchange finds
            // [A,B] instead of [A], writes nothing and returns [A,B]. Thread 2 then loops, builds
            // [A,B,C] and succeeds, so neither addition is lost.
            add {
                // The field is read only once here. Every later pass starts from the value
                // CompareExchange hands back, which is the latest content of g, so the field is
                // not read again inside the loop.
                GetSalesQuoteDataSetCompletedEventHandler handler = g;
                GetSalesQuoteDataSetCompletedEventHandler handler2;
                do {
                    // handler2 records the list this pass is based on. It is both the input to
                    // Combine and the expected value for the swap, so the two must be the same
                    // reference or a concurrent change could be overwritten.
                    handler2 = handler;
                    // Delegate.Combine appends value's invocation list after the current one, so
                    // subscribers stay in the order they were added. When there are no subscribers
                    // yet, handler2 is null and Combine returns value itself, so the first
                    // subscription needs no special case.
                    GetSalesQuoteDataSetCompletedEventHandler handler3 = ((GetSalesQuoteDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange writes handler3 into g only if g still refers to handler2.
                    // It always returns what g held just before the call, and that value becomes
                    // the starting point of the next pass when the write did not happen.
                    handler = System.Threading.Interlocked.CompareExchange(ref g, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Removes value with the same retry loop. Delegate.Remove returns the list unchanged
            // when value is not subscribed, and returns null when it removes the last remaining
            // subscriber, so g goes back to null rather than to an empty delegate.
            remove {
                GetSalesQuoteDataSetCompletedEventHandler handler = g;
                GetSalesQuoteDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // When value appears more than once, only its last occurrence is removed: from
                    // [A,B,A], removing A leaves [A,B], and a second removal leaves [B]. Delegates
                    // compare equal when they share method and target, so a separate delegate
                    // instance built from the same instance method on the same object still
                    // matches.
                    GetSalesQuoteDataSetCompletedEventHandler handler3 = ((GetSalesQuoteDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // The exit test uses reference identity rather than delegate ==, because ==
                    // compares invocation lists. Suppose another thread had swapped in a distinct
                    // but equal list. == would report a match, while CompareExchange, which
                    // compares references, had skipped the write, and this removal would be
                    // silently dropped.
                    handler = System.Threading.Interlocked.CompareExchange(ref g, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetPackingSlipDataSetCompleted keeps its subscribers in h, a field separate from every
        /// other event's field, so a burst of subscriptions here never forces a retry on another
        /// event.
        /// </summary>
        public event GetPackingSlipDataSetCompletedEventHandler GetPackingSlipDataSetCompleted {
            add {
                // Reading h without a lock is acceptable. A stale value only makes the first
                // CompareExchange fail and costs one more pass.
                GetPackingSlipDataSetCompletedEventHandler handler = h;
                GetPackingSlipDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Subscribing null is a no-op. Combine(handler2, null) returns handler2
                    // itself, so the swap writes the same reference back and h keeps its contents.
                    GetPackingSlipDataSetCompletedEventHandler handler3 = ((GetPackingSlipDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref h, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Each pass builds a candidate list, and a candidate that loses the race is simply
            // discarded. Combine and Remove have no side effects, so a failed pass leaves nothing
            // to undo.
            remove {
                GetPackingSlipDataSetCompletedEventHandler handler = h;
                GetPackingSlipDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPackingSlipDataSetCompletedEventHandler handler3 = ((GetPackingSlipDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref h, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetStockDataSetCompleted stores its subscribers in i. Subscribing the same handler twice
        /// keeps both entries, so it is called twice each time the list is invoked, and it needs
        /// two removals before it is gone.
        /// </summary>
        public event GetStockDataSetCompletedEventHandler GetStockDataSetCompleted {
            add {
                GetStockDataSetCompletedEventHandler handler = i;
                GetStockDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStockDataSetCompletedEventHandler handler3 = ((GetStockDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref i, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Unsubscribing null changes nothing: Delegate.Remove(source, null) returns source,
            // and the swap stores that same reference back into i.
            remove {
                GetStockDataSetCompletedEventHandler handler = i;
                GetStockDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStockDataSetCompletedEventHandler handler3 = ((GetStockDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref i, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetStockDataSetCompleted keeps its list in j. The retry loop has no iteration limit, but
        /// a pass fails only when another add or remove on j succeeded in between. Some thread
        /// therefore always makes progress, and no thread ever blocks.
        /// </summary>
        public event SetStockDataSetCompletedEventHandler SetStockDataSetCompleted {
            add {
                SetStockDataSetCompletedEventHandler handler = j;
                SetStockDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine is declared to return Delegate, so its result is cast back to the
                    // event's handler type. value has that same static type, so the combined list
                    // has it too and the cast cannot fail.
                    SetStockDataSetCompletedEventHandler handler3 = ((SetStockDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref j, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Removal on j uses the same swap as the add. Both accessors must go through
            // CompareExchange, because a plain assignment in either one could overwrite a
            // concurrent change made through the other.
            remove {
                SetStockDataSetCompletedEventHandler handler = j;
                SetStockDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetStockDataSetCompletedEventHandler handler3 = ((SetStockDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref j, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// DeleteStockProposalCompleted keeps its subscribers in k, using the same
        /// snapshot-and-swap accessors.
        /// </summary>
        public event DeleteStockProposalCompletedEventHandler DeleteStockProposalCompleted {
            add {
                DeleteStockProposalCompletedEventHandler handler = k;
                DeleteStockProposalCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteStockProposalCompletedEventHandler handler3 = ((DeleteStockProposalCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref k, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Removing from an event with no subscribers is harmless. k is null, Remove(null,
            // value) returns null, and CompareExchange replaces null with null on the first pass.
            remove {
                DeleteStockProposalCompletedEventHandler handler = k;
                DeleteStockProposalCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A multicast value is removed only as a contiguous run. From [A,B,C],
                    // removing [B,C] leaves [A], while removing [A,C] finds no matching run and
                    // leaves [A,B,C] unchanged.
                    DeleteStockProposalCompletedEventHandler handler3 = ((DeleteStockProposalCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref k, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetStockProposalDataSetCompleted stores its list in l. Once the swap succeeds, later
        /// reads of l return the new list. A delegate copied out of l before that still carries the
        /// old entries, including any handler removed since.
        /// </summary>
        public event SetStockProposalDataSetCompletedEventHandler SetStockProposalDataSetCompleted {
            add {
                SetStockProposalDataSetCompletedEventHandler handler = l;
                SetStockProposalDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetStockProposalDataSetCompletedEventHandler handler3 = ((SetStockProposalDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange acts as a full memory barrier, so a thread that reads the
                    // new reference from l also sees the fully built delegate behind it.
                    handler = System.Threading.Interlocked.CompareExchange(ref l, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetStockProposalDataSetCompletedEventHandler handler = l;
                SetStockProposalDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetStockProposalDataSetCompletedEventHandler handler3 = ((SetStockProposalDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref l, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// CreateStockRecordCompleted keeps its subscribers in m. Only the final CompareExchange
        /// writes to m, so m always holds either the list from before a call or the whole new list,
        /// never a half-built one.
        /// </summary>
        public event CreateStockRecordCompletedEventHandler CreateStockRecordCompleted {
            add {
                CreateStockRecordCompletedEventHandler handler = m;
                CreateStockRecordCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CreateStockRecordCompletedEventHandler handler3 = ((CreateStockRecordCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref m, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // A lambda written twice creates two delegates that may not compare equal, notably
            // when each captures its own closure. Unsubscribing with a fresh lambda can therefore
            // leave the original in m; keep the delegate that was added and pass that same
            // delegate to remove.
            remove {
                CreateStockRecordCompletedEventHandler handler = m;
                CreateStockRecordCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CreateStockRecordCompletedEventHandler handler3 = ((CreateStockRecordCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref m, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetBranchSummariesForEitherStockAndBranchForParticularMonthCompleted keeps its
        /// subscribers in n. Its accessors match the others; only the delegate type and the field
        /// differ.
        /// </summary>
        public event GetBranchSummariesForEitherStockAndBranchForParticularMonthCompletedEventHandler GetBranchSummariesForEitherStockAndBranchForParticularMonthCompleted {
            add {
                GetBranchSummariesForEitherStockAndBranchForParticularMonthCompletedEventHandler handler = n;
                GetBranchSummariesForEitherStockAndBranchForParticularMonthCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetBranchSummariesForEitherStockAndBranchForParticularMonthCompletedEventHandler handler3 = ((GetBranchSummariesForEitherStockAndBranchForParticularMonthCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // In the ABA case, n changes from X to Y and back to X between the read and
                    // this call. The swap still succeeds, and that is correct, because X's
                    // invocation list is immutable and handler3 was built from exactly that list.
                    handler = System.Threading.Interlocked.CompareExchange(ref n, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetBranchSummariesForEitherStockAndBranchForParticularMonthCompletedEventHandler handler = n;
                GetBranchSummariesForEitherStockAndBranchForParticularMonthCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetBranchSummariesForEitherStockAndBranchForParticularMonthCompletedEventHandler handler3 = ((GetBranchSummariesForEitherStockAndBranchForParticularMonthCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref n, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetStockBranchWhereMissingBinLocationCompleted keeps its subscribers in o.
        /// </summary>
        public event GetStockBranchWhereMissingBinLocationCompletedEventHandler GetStockBranchWhereMissingBinLocationCompleted {
            add {
                GetStockBranchWhereMissingBinLocationCompletedEventHandler handler = o;
                GetStockBranchWhereMissingBinLocationCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStockBranchWhereMissingBinLocationCompletedEventHandler handler3 = ((GetStockBranchWhereMissingBinLocationCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref o, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // The accessor returns nothing, so a caller cannot tell whether value was found and
            // removed from o. Removing an unknown handler passes silently.
            remove {
                GetStockBranchWhereMissingBinLocationCompletedEventHandler handler = o;
                GetStockBranchWhereMissingBinLocationCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStockBranchWhereMissingBinLocationCompletedEventHandler handler3 = ((GetStockBranchWhereMissingBinLocationCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref o, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// StockListSyncDatabaseCompleted stores its list in p.
        /// </summary>
        public event StockListSyncDatabaseCompletedEventHandler StockListSyncDatabaseCompleted {
            add {
                StockListSyncDatabaseCompletedEventHandler handler = p;
                StockListSyncDatabaseCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StockListSyncDatabaseCompletedEventHandler handler3 = ((StockListSyncDatabaseCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Without contention the loop runs exactly once: handler2 equals p, the swap
                    // succeeds, CompareExchange returns handler2, and the exit test is met.
                    handler = System.Threading.Interlocked.CompareExchange(ref p, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                StockListSyncDatabaseCompletedEventHandler handler = p;
                StockListSyncDatabaseCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StockListSyncDatabaseCompletedEventHandler handler3 = ((StockListSyncDatabaseCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref p, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetStockListDataSetCompleted keeps its list in q.
        /// </summary>
        public event GetStockListDataSetCompletedEventHandler GetStockListDataSetCompleted {
            add {
                GetStockListDataSetCompletedEventHandler handler = q;
                GetStockListDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStockListDataSetCompletedEventHandler handler3 = ((GetStockListDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref q, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Adding a handler and then removing it gives q the same invocation entries it had
            // before, though not necessarily the same delegate instance.
            remove {
                GetStockListDataSetCompletedEventHandler handler = q;
                GetStockListDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetStockListDataSetCompletedEventHandler handler3 = ((GetStockListDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref q, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetStockListDataSetCompleted stores its subscribers in r.
        /// </summary>
        public event SetStockListDataSetCompletedEventHandler SetStockListDataSetCompleted {
            add {
                SetStockListDataSetCompletedEventHandler handler = r;
                SetStockListDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetStockListDataSetCompletedEventHandler handler3 = ((SetStockListDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref r, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // A value whose invocation list equals all of r, such as [A,B] removed from [A,B],
            // matches as one run and leaves r null in a single swap.
            remove {
                SetStockListDataSetCompletedEventHandler handler = r;
                SetStockListDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetStockListDataSetCompletedEventHandler handler3 = ((SetStockListDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref r, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// DeleteStockListCompleted keeps its list in s.
        /// </summary>
        public event DeleteStockListCompletedEventHandler DeleteStockListCompleted {
            add {
                DeleteStockListCompletedEventHandler handler = s;
                DeleteStockListCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combining with a multicast value appends all of its entries in order: [A]
                    // plus [B,C] gives [A,B,C], and removing [B,C] later takes both out together.
                    DeleteStockListCompletedEventHandler handler3 = ((DeleteStockListCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref s, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                DeleteStockListCompletedEventHandler handler = s;
                DeleteStockListCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteStockListCompletedEventHandler handler3 = ((DeleteStockListCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref s, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetFixedAssetManagerDataSetCompleted stores its subscribers in t.
        /// </summary>
        public event GetFixedAssetManagerDataSetCompletedEventHandler GetFixedAssetManagerDataSetCompleted {
            add {
                GetFixedAssetManagerDataSetCompletedEventHandler handler = t;
                GetFixedAssetManagerDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFixedAssetManagerDataSetCompletedEventHandler handler3 = ((GetFixedAssetManagerDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref t, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // With duplicates, the search for the entry to remove starts at the end of the list:
            // from [A,B,A,C], removing A leaves [A,B,C].
            remove {
                GetFixedAssetManagerDataSetCompletedEventHandler handler = t;
                GetFixedAssetManagerDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetFixedAssetManagerDataSetCompletedEventHandler handler3 = ((GetFixedAssetManagerDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref t, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetFixedAssetManagerDataSetCompleted keeps its list in u. No lock is taken, so these
        /// accessors cannot deadlock, even when called from code that holds other locks.
        /// </summary>
        public event SetFixedAssetManagerDataSetCompletedEventHandler SetFixedAssetManagerDataSetCompleted {
            add {
                SetFixedAssetManagerDataSetCompletedEventHandler handler = u;
                SetFixedAssetManagerDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetFixedAssetManagerDataSetCompletedEventHandler handler3 = ((SetFixedAssetManagerDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref u, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetFixedAssetManagerDataSetCompletedEventHandler handler = u;
                SetFixedAssetManagerDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetFixedAssetManagerDataSetCompletedEventHandler handler3 = ((SetFixedAssetManagerDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref u, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetPayableContractDataSetCompleted stores its subscribers in v.
        /// </summary>
        public event GetPayableContractDataSetCompletedEventHandler GetPayableContractDataSetCompleted {
            add {
                GetPayableContractDataSetCompletedEventHandler handler = v;
                GetPayableContractDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A pass fails only when another thread's swap succeeded. With three threads
                    // adding at once, the last to publish fails at most twice, once for each
                    // competitor, and so makes at most three passes.
                    GetPayableContractDataSetCompletedEventHandler handler3 = ((GetPayableContractDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref v, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetPayableContractDataSetCompletedEventHandler handler = v;
                GetPayableContractDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPayableContractDataSetCompletedEventHandler handler3 = ((GetPayableContractDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref v, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetPayableContractDataSetCompleted keeps its list in w.
        /// </summary>
        public event SetPayableContractDataSetCompletedEventHandler SetPayableContractDataSetCompleted {
            add {
                SetPayableContractDataSetCompletedEventHandler handler = w;
                SetPayableContractDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetPayableContractDataSetCompletedEventHandler handler3 = ((SetPayableContractDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref w, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // With a concurrent add and remove the result does not depend on who wins. Say w holds
            // [A], one thread removes A and another adds B. If the removal publishes first, w
            // becomes null and the add retries to give [B]. If the add publishes first, the
            // removal retries on [A,B] and also gives [B].
            remove {
                SetPayableContractDataSetCompletedEventHandler handler = w;
                SetPayableContractDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetPayableContractDataSetCompletedEventHandler handler3 = ((SetPayableContractDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref w, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetPayableContractsForStockCompleted stores its subscribers in x. Each entry in x keeps
        /// its target object reachable from this Service instance for as long as it stays
        /// subscribed.
        /// </summary>
        public event GetPayableContractsForStockCompletedEventHandler GetPayableContractsForStockCompleted {
            add {
                GetPayableContractsForStockCompletedEventHandler handler = x;
                GetPayableContractsForStockCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPayableContractsForStockCompletedEventHandler handler3 = ((GetPayableContractsForStockCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref x, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetPayableContractsForStockCompletedEventHandler handler = x;
                GetPayableContractsForStockCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPayableContractsForStockCompletedEventHandler handler3 = ((GetPayableContractsForStockCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref x, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetPurchaseOrderDataSetCompleted keeps its list in y. Each event has its own delegate
        /// type, so a handler written for another event cannot be added here without being wrapped,
        /// even when the signatures match.
        /// </summary>
        public event GetPurchaseOrderDataSetCompletedEventHandler GetPurchaseOrderDataSetCompleted {
            add {
                GetPurchaseOrderDataSetCompletedEventHandler handler = y;
                GetPurchaseOrderDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPurchaseOrderDataSetCompletedEventHandler handler3 = ((GetPurchaseOrderDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref y, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetPurchaseOrderDataSetCompletedEventHandler handler = y;
                GetPurchaseOrderDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPurchaseOrderDataSetCompletedEventHandler handler3 = ((GetPurchaseOrderDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref y, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// DeletePurchaseOrderCompleted stores its subscribers in z.
        /// </summary>
        public event DeletePurchaseOrderCompletedEventHandler DeletePurchaseOrderCompleted {
            add {
                DeletePurchaseOrderCompletedEventHandler handler = z;
                DeletePurchaseOrderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Every successful add publishes a new delegate that holds all existing
                    // entries plus the new ones. The earlier delegate is left untouched for anyone
                    // still holding it.
                    DeletePurchaseOrderCompletedEventHandler handler3 = ((DeletePurchaseOrderCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref z, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                DeletePurchaseOrderCompletedEventHandler handler = z;
                DeletePurchaseOrderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeletePurchaseOrderCompletedEventHandler handler3 = ((DeletePurchaseOrderCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref z, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetPurchaseOrderReportCompleted keeps its list in aa. A delegate to a static method has
        /// no target, so removing it matches any entry for that same static method.
        /// </summary>
        public event GetPurchaseOrderReportCompletedEventHandler GetPurchaseOrderReportCompleted {
            add {
                GetPurchaseOrderReportCompletedEventHandler handler = aa;
                GetPurchaseOrderReportCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPurchaseOrderReportCompletedEventHandler handler3 = ((GetPurchaseOrderReportCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref aa, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetPurchaseOrderReportCompletedEventHandler handler = aa;
                GetPurchaseOrderReportCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPurchaseOrderReportCompletedEventHandler handler3 = ((GetPurchaseOrderReportCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref aa, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SendPurchaseOrderCompleted stores its subscribers in ab.
        /// </summary>
        public event SendPurchaseOrderCompletedEventHandler SendPurchaseOrderCompleted {
            add {
                SendPurchaseOrderCompletedEventHandler handler = ab;
                SendPurchaseOrderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SendPurchaseOrderCompletedEventHandler handler3 = ((SendPurchaseOrderCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ab, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SendPurchaseOrderCompletedEventHandler handler = ab;
                SendPurchaseOrderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SendPurchaseOrderCompletedEventHandler handler3 = ((SendPurchaseOrderCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ab, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetDeliveryNoteReportCompleted keeps its list in ac.
        /// </summary>
        public event GetDeliveryNoteReportCompletedEventHandler GetDeliveryNoteReportCompleted {
            add {
                GetDeliveryNoteReportCompletedEventHandler handler = ac;
                GetDeliveryNoteReportCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDeliveryNoteReportCompletedEventHandler handler3 = ((GetDeliveryNoteReportCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ac, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetDeliveryNoteReportCompletedEventHandler handler = ac;
                GetDeliveryNoteReportCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDeliveryNoteReportCompletedEventHandler handler3 = ((GetDeliveryNoteReportCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ac, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetPurchaseOrderDataSetCompleted stores its subscribers in ad.
        /// </summary>
        public event SetPurchaseOrderDataSetCompletedEventHandler SetPurchaseOrderDataSetCompleted {
            add {
                SetPurchaseOrderDataSetCompletedEventHandler handler = ad;
                SetPurchaseOrderDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetPurchaseOrderDataSetCompletedEventHandler handler3 = ((SetPurchaseOrderDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ad, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetPurchaseOrderDataSetCompletedEventHandler handler = ad;
                SetPurchaseOrderDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetPurchaseOrderDataSetCompletedEventHandler handler3 = ((SetPurchaseOrderDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ad, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// TradeGetStockDataSetCompleted keeps its list in ae.
        /// </summary>
        public event TradeGetStockDataSetCompletedEventHandler TradeGetStockDataSetCompleted {
            add {
                TradeGetStockDataSetCompletedEventHandler handler = ae;
                TradeGetStockDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TradeGetStockDataSetCompletedEventHandler handler3 = ((TradeGetStockDataSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ae, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                TradeGetStockDataSetCompletedEventHandler handler = ae;
                TradeGetStockDataSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TradeGetStockDataSetCompletedEventHandler handler3 = ((TradeGetStockDataSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ae, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// TradeGetStockCSVCompleted stores its subscribers in af, the last of the per-event
        /// fields. Any new event added here needs its own field and both accessors in this same
        /// form so that it stays free of shared state.
        /// </summary>
        public event TradeGetStockCSVCompletedEventHandler TradeGetStockCSVCompleted {
            add {
                TradeGetStockCSVCompletedEventHandler handler = af;
                TradeGetStockCSVCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TradeGetStockCSVCompletedEventHandler handler3 = ((TradeGetStockCSVCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref af, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                TradeGetStockCSVCompletedEventHandler handler = af;
                TradeGetStockCSVCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    TradeGetStockCSVCompletedEventHandler handler3 = ((TradeGetStockCSVCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref af, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
    }
}
