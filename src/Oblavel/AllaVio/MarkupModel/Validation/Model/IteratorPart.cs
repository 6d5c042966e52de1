/*
 * Works out, for one branch of an iterator instruction (its first, default, second-last or last
 * part), which of the iterator concept's position tests have a fixed value inside that branch.
 * InternalBuild runs after the base build. It resolves the iterator concept and its four position
 * tests from the concept library, and records references from the parent instruction to those
 * tests when the parent is valid. It then compares the sorted identifiers of all IteratorPart
 * siblings with a fixed table of layouts. When a layout matches, the row for this part's
 * Identifier lists the always-true and always-false tests, and each one is registered through
 * AddExcludedTest under the iterator's path. InternalClean empties the implicit references so the
 * next build starts from an empty list.
 */
namespace Oblavel.AllaVio.MarkupModel.Validation.Model
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Oblavel.AllaVio.Common;
    using Oblavel.AllaVio.ConceptLibrary;
    using Oblavel.AllaVio.ConceptLibrary.Predefined;
    using Oblavel.AllaVio.MarkupModel.Context;
    using Oblavel.AllaVio.MarkupModel.Validation.References;

    /// <summary>
    /// Represents an iterator declaration within the design.
    /// </summary>
    public class IteratorPart : ContainerPart
    {
        /// <summary>
        /// The same list part that is passed to the base constructor; it is kept so Identifier can
        /// be read from it.
        /// </summary>
        private IListPart _listPart;
        /// <summary>
        /// Filled by InternalBuild with one reference per position test when the parent is valid,
        /// and emptied by InternalClean; build only appends, so a build that follows a clean starts
        /// from an empty list.
        /// </summary>
        private List<Reference> _implicitReferences = new List<Reference>();

        /// <summary>
        /// Initializes a new instance of the <see cref="IteratorPart"/> class.
        /// </summary>
        /// <param name="validationModel">The validation model.</param>
        /// <param name="parent">The parent.</param>
        /// <param name="listpart">The listpart.</param>
        public IteratorPart(
            MarkupCodeModel validationModel,
            IteratorInstruction parent,
            IListPart listpart)
            : base(validationModel, listpart, parent)
        {
            _listPart = listpart;
        }

        /// <summary>
        /// Gets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        public ListPartIdentifiers Identifier
        {
            // Read through on each access, so it reflects the list part's current identifier; this
            // value selects the row for this part in the exclusion table.
            get { return _listPart.Identifier; }
        }

        /// <summary>
        /// Internals the clean.
        /// </summary>
        protected override void InternalClean()
        {
            // Cleared before the base clean, the reverse of InternalBuild, which adds entries only
            // after the base build has run.
            _implicitReferences.Clear();
            base.InternalClean();
        }

        /// <summary>
        /// Internals the build.
        /// </summary>
        protected override void InternalBuild()
        {
            // The base build runs first, before the iterator-specific references and exclusions
            // are added.
            base.InternalBuild();
            // Without a concept library none of the position tests can be resolved, so the part
            // gets no implicit references and no exclusions.
            if (ConceptLibrary != null)
            {
                // The constructor takes an IteratorInstruction as parent; the instruction supplies
                // both the iterator's name and GUID and the sibling parts compared below.
                IteratorInstruction instruction = Parent as IteratorInstruction;
                // Path of the iterator variable itself, built from its name and GUID; every test
                // path below is this path with one test node appended.
                IPath parentPath = new Path(
                    PathHelpers.From(
                        instruction.ListInstruction.Iterator,
                        instruction.ListInstruction.IteratorGuid));
                // The predefined iterator concept and its tests are found by fixed GUIDs.
                IConcept iteratorConcept = ConceptLibrary.Concepts.GetByGUID(IteratorConceptConstants.IteratorConceptGuid);
                // GetCorrespondingTest maps each identifier to its test, so these four variables
                // line up with the identifiers used in the table below.
                ITest firstTest = GetCorrespondingTest(iteratorConcept, ListPartIdentifiers.First);
                ITest defaultTest = GetCorrespondingTest(iteratorConcept, ListPartIdentifiers.Default);
                ITest secondLastTest = GetCorrespondingTest(iteratorConcept, ListPartIdentifiers.SecondLast);
                ITest lastTest = GetCorrespondingTest(iteratorConcept, ListPartIdentifiers.Last);

                // References are requested only from a valid parent; an invalid parent leaves the
                // list empty, but exclusions are still computed below.
                if (Parent.IsValid)
                {
                    // Each reference resolves the iterator path plus one test node, added in the
                    // order first, default, second-last, last.
                    _implicitReferences.Add(Parent.GetReference(parentPath.AppendNode(PathHelpers.From(firstTest))));
                    _implicitReferences.Add(Parent.GetReference(parentPath.AppendNode(PathHelpers.From(defaultTest))));
                    _implicitReferences.Add(
                        Parent.GetReference(parentPath.AppendNode(PathHelpers.From(secondLastTest))));
                    _implicitReferences.Add(Parent.GetReference(parentPath.AppendNode(PathHelpers.From(lastTest))));
                }

                // Each inner array is one supported layout of sibling parts: {Default}, {First,
                // Default}, {First, Default, Last}, {Default, Last}, {Default, SecondLast, Last},
                // and all four. Each entry names a part and the tests fixed true and fixed false
                // inside it. For example, in the {First, Default, Last} layout the Default part
                // has no true tests and has IsLast and IsFirst fixed false. The Last part has
                // IsLast true and IsDefault, IsFirst and IsSecondLast false. A layout with Default
                // alone excludes nothing.
                ListExcludedTests[][] exclusions = new ListExcludedTests[][]
                    {
                        new ListExcludedTests[]
                        {
                            new ListExcludedTests(
                                ListPartIdentifiers.Default, 
                                new ITest[]
                                {
                                }, 
                                new ITest[]
                                {
                                })
                        }, 
                        new ListExcludedTests[]
                        {
                            new ListExcludedTests(
                                ListPartIdentifiers.First, 
                                new ITest[]
                                {
                                    firstTest
                                }, 
                                new ITest[]
                                {
                                }), 
                            new ListExcludedTests(
                                ListPartIdentifiers.Default, 
                                new ITest[]
                                {
                                }, 
                                new ITest[]
                                {
                                    firstTest
                                })
                        }, 
                        new ListExcludedTests[]
                        {
                            new ListExcludedTests(
                                ListPartIdentifiers.First, 
                                new ITest[]
                                {
                                    firstTest
                                }, 
                                new ITest[]
                                {
                                    lastTest
                                }), 
                            new ListExcludedTests(
                                ListPartIdentifiers.Default, 
                                new ITest[]
                                {
                                }, 
                                new ITest[]
                                {
                                    lastTest, 
                                    firstTest
                                }), 
                            new ListExcludedTests(
                                ListPartIdentifiers.Last, 
                                new ITest[]
                                {
                                    lastTest
                                }, 
                                new ITest[]
                                {
                                    defaultTest, 
                                    firstTest, 
                                    secondLastTest
                                })
                        }, 
                        new ListExcludedTests[]
                        {
                            new ListExcludedTests(
                                ListPartIdentifiers.Default, 
                                new ITest[]
                                {
                                }, 
                                new ITest[]
                                {
                                    lastTest
                                }), 
                            new ListExcludedTests(
                                ListPartIdentifiers.Last, 
                                new ITest[]
                                {
                                    lastTest
                                }, 
                                new ITest[]
                                {
                                    defaultTest, 
                                    secondLastTest
                                })
                        }, 
                        new ListExcludedTests[]
                        {
                            new ListExcludedTests(
                                ListPartIdentifiers.Default, 
                                new ITest[]
                                {
                                    defaultTest
                                }, 
                                new ITest[]
                                {
                                    secondLastTest, 
                                    lastTest
                                }), 
                            new ListExcludedTests(
                                ListPartIdentifiers.SecondLast, 
                                new ITest[]
                                {
                                    secondLastTest
                                }, 
                                new ITest[]
                                {
                                    defaultTest, 
                                    lastTest
                                }), 
                            new ListExcludedTests(
                                ListPartIdentifiers.Last, 
                                new ITest[]
                                {
                                    lastTest
                                }, 
                                new ITest[]
                                {
                                    secondLastTest, 
                                    defaultTest
                                })
                        }, 
                        new ListExcludedTests[]
                        {
                            new ListExcludedTests(
                                ListPartIdentifiers.First, 
                                new ITest[]
                                {
                                    firstTest
                                }, 
                                new ITest[]
                                {
                                    defaultTest, 
                                    secondLastTest, 
                                    lastTest
                                }), 
                            new ListExcludedTests(
                                ListPartIdentifiers.Default, 
                                new ITest[]
                                {
                                    defaultTest
                                }, 
                                new ITest[]
                                {
                                    firstTest, 
                                    lastTest, 
                                    secondLastTest
                                }), 
                            new ListExcludedTests(
                                ListPartIdentifiers.SecondLast, 
                                new ITest[]
                                {
                                    secondLastTest
                                }, 
                                new ITest[]
                                {
                                    firstTest, 
                                    defaultTest, 
                                    lastTest
                                }), 
                            new ListExcludedTests(
                                ListPartIdentifiers.Last, 
                                new ITest[]
                                {
                                    lastTest
                                }, 
                                new ITest[]
                                {
                                    firstTest, 
                                    defaultTest, 
                                    secondLastTest
                                })
                        }
                    };

                // Identifiers of every IteratorPart under the same instruction; parts of other
                // types are skipped.
                List<ListPartIdentifiers> knownIdentifiers = new List<ListPartIdentifiers>();
                foreach (Part part in instruction.Parts)
                {
                    IteratorPart iteratorPart = part as IteratorPart;
                    if (iteratorPart != null)
                    {
                        knownIdentifiers.Add(iteratorPart.Identifier);
                    }
                }

                // Both lists are sorted before comparing, so a match does not depend on the order
                // in which the parts were declared.
                knownIdentifiers.Sort();
                // Stays null when no layout matches, for example First and Last without Default,
                // or any repeated identifier, since no layout lists an identifier twice; no
                // exclusions are then added.
                ListExcludedTests[] possibleExcludes = null;

                // The first layout whose identifiers equal the known ones is taken; the layouts
                // all differ, so at most one can match.
                foreach (ListExcludedTests[] possibleSet in exclusions)
                {
                    List<ListPartIdentifiers> possibleIdentifiers = new List<ListPartIdentifiers>();
                    foreach (ListExcludedTests exclude in possibleSet)
                    {
                        possibleIdentifiers.Add(exclude.Identifier);
                    }

                    // The count check first keeps the element-by-element comparison from indexing
                    // past the end of either list.
                    if (possibleIdentifiers.Count == knownIdentifiers.Count)
                    {
                        bool same = true;
                        // Sorted only after the count check; layouts of a different size are never
                        // sorted.
                        possibleIdentifiers.Sort();

                        for (int index = 0; index < knownIdentifiers.Count; index++)
                        {
                            // A mismatch at any sorted position rules this layout out.
                            if (knownIdentifiers[index] != possibleIdentifiers[index])
                            {
                                same = false;
                                break;
                            }
                        }

                        if (same)
                        {
                            possibleExcludes = possibleSet;
                            break;
                        }
                    }
                }

                {
                    // Picks the row for this part's own Identifier within the matched layout; rows
                    // within one layout have distinct identifiers.
                    ListExcludedTests partToExclude = null;
                    if (possibleExcludes != null)
                    {
                        foreach (ListExcludedTests exclude in possibleExcludes)
                        {
                            if (Identifier == exclude.Identifier)
                            {
                                partToExclude = exclude;
                                break;
                            }
                        }
                    }

                    // Null when no layout matched or the matched layout has no row for this
                    // identifier; either way nothing is excluded.
                    if (partToExclude != null)
                    {
                        foreach (ITest alwaysTrue in partToExclude.TrueTests)
                        {
                            // Each excluded test carries the iterator path plus the test node, the
                            // same path shape as the implicit references above, and a reason
                            // stating its fixed value.
                            AddExcludedTest(new ExcludedTest(alwaysTrue, parentPath.AppendNode(PathHelpers.From(alwaysTrue)), TestExclusionReason.AlwaysTrue));
                        }

                        foreach (ITest alwaysFalse in partToExclude.FalseTests)
                        {
                            // Same as above for tests fixed false, for example IsFirst inside a
                            // Default part that has a First sibling.
                            AddExcludedTest(
                                new ExcludedTest(alwaysFalse, parentPath.AppendNode(PathHelpers.From(alwaysFalse)), TestExclusionReason.AlwaysFalse));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps a part identifier to the matching test on the given concept, looked up by GUID in
        /// its tests.
        /// </summary>
        private ITest GetCorrespondingTest(IConcept concept, ListPartIdentifiers listPartIdentifiers)
        {
            switch (listPartIdentifiers)
            {
                case ListPartIdentifiers.First:
                    return concept.Tests.GetByGUID(IteratorConceptConstants.IsFirstGuid);
                case ListPartIdentifiers.SecondLast:
                    return concept.Tests.GetByGUID(IteratorConceptConstants.IsSecondLastGuid);
                case ListPartIdentifiers.Last:
                    return concept.Tests.GetByGUID(IteratorConceptConstants.IsLastGuid);
                case ListPartIdentifiers.Default:
                    return concept.Tests.GetByGUID(IteratorConceptConstants.IsDefaultGuid);
                // Any identifier other than the four positions yields no test.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the implicit iterators associated with this part.
        /// </summary>
        /// <value>The implicit references.</value>
        public ReadOnlyCollection<Reference> ImplicitReferences
        {
            // Returns a read-only wrapper over the live list, so callers see the effect of later
            // builds and cleans but cannot add or remove entries themselves.
            get { return _implicitReferences.AsReadOnly(); }
        }

        /// <summary>
        /// List excluded tests.
        /// </summary>
        private class ListExcludedTests
        {
            /// <summary>
            /// The identifier.
            /// </summary>
            public ListPartIdentifiers Identifier;

            /// <summary>
            /// The always true tests.
            /// </summary>
            public ITest[] TrueTests;

            /// <summary>
            /// The always false tests.
            /// </summary>
            public ITest[] FalseTests;

            /// <summary>
            /// Initializes a new instance of the <see cref="IteratorPart.ListExcludedTests"/> class.
            /// </summary>
            /// <param name="identifier">The identifier.</param>
            /// <param name="trueTests">The true tests.</param>
            /// <param name="falseTests">The false tests.</param>
            internal ListExcludedTests(
                ListPartIdentifiers identifier,
                ITest[] trueTests,
                ITest[] falseTests)
            {
                // The arrays are stored as given; an empty array means no test is fixed to that
                // value inside this part.
                Identifier = identifier;
                TrueTests = trueTests;
                FalseTests = falseTests;
            }
        }
    }
}
