/*
 * Suggests natural-language phrases for partly typed input. It grows trees of Node objects from
 * concept-library items, renders each candidate through the renderer, and keeps only those whose
 * text agrees with the input as a prefix. The constructor caches, per concept name, the contexts,
 * kinded attributes and selectors that can continue a phrase ending at that concept. It also
 * collects PotentialEnding seeds and adds each of them as a root. Extendable nodes are queued as
 * growth points, and Process expands one per call, which can queue more. Depending on InputKind,
 * finished nodes are recorded as exact or partial matches, and Parse drives a bounded number of
 * Process calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.PathFinder;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
	public class NaturalLanguageParser : INaturalLanguageParser
	{
		/// <summary>
		/// Sorts the stored list alphabetically in place on every read, then returns a new list
		/// typed as IMatch.
		/// </summary>
		public IList<IMatch> ExactMatches
		{
			get
			{
				_exactMatches.SortAlphabetically();
				return _exactMatches.ConvertAll(delegate (Match match) { return (IMatch)match; });
			}
		}
		public IList<IMatch> PartialMatches
		{
			// Not sorted here, but ToString reorders this list in place, so the order seen here
			// can change after a ToString call.
			get { return _partialMatches.ConvertAll(delegate (Match match) { return (IMatch)match; }); }
		}

		/// <summary>
		/// Each Process call expands at most one growth point, so at most 50 are expanded per
		/// attempt. For code completion with no match, one trailing character is dropped and the
		/// parse restarts, e.g. "AllaVio vx" is retried as "AllaVio v". This repeats until
		/// something matches or the trimmed input is empty.
		/// </summary>
		public static INaturalLanguageParser Parse(
			string input,
			InputKind inputKind,
			INaturalLanguageRenderer renderer,
			IConceptLibrary library,
			IPathFinderController pathFinder,
			bool forCodeCompletion)
		{
			while (true)
			{
				NaturalLanguageParser parser = new NaturalLanguageParser(input, inputKind, renderer, library, pathFinder, forCodeCompletion);
				for (int i = 1; i <= 50; i++)
				{
					parser.Process();
				}
				if (!forCodeCompletion || input.Trim().Length == 0 ||
					parser._exactMatches.Count > 0 || parser._partialMatches.Count > 0)
				{
					return parser;
				}
				input = input.Substring(0, input.Length - 1).Trim();
			}
		}


		/// <summary>
		/// There is actually an infinite number of potential suggestions.
		/// For example, given a concept called AllaVio,
		/// and lots of potential path-properties connected to it,
		/// and lots of potential path-properties connected to that.
		/// 'AllaVio' is a potential suggestion,
		/// so is 'AllaVio value',
		/// so is 'AllaVio value property',
		/// so is 'AllaVio value property of AllaVio',
		/// so is 'AllaVio value property of AllaVio value',
		/// etc...
		/// </summary>
		private List<PotentialEnding> _potentialEndings = new List<PotentialEnding>();
		/// <summary>
		/// Keyed by concept name: paths that can be attached under a node whose end concept has
		/// that name.
		/// </summary>
		Dictionary<string, ContextList> contextsForConcept = new Dictionary<string, ContextList>();
		/// <summary>
		/// Keyed by a referenced kind name: the AttributeWithKinds attributes that list that kind
		/// in their References.
		/// </summary>
		Dictionary<string, List<IAttribute>> attributesForConcept = new Dictionary<string, List<IAttribute>>();
		/// <summary>
		/// Keyed by kind name: selectors that apply to that kind, filled by CacheSelector.
		/// </summary>
		Dictionary<string, List<ISelector>> selectorsForConcept = new Dictionary<string, List<ISelector>>();

		/// <summary>
		/// Roots of the suggestion trees, seeded at the end of the constructor.
		/// </summary>
		private NodeList _nodes = new NodeList();
		/// <summary>
		/// FIFO queue, so Process expands the trees breadth-first.
		/// </summary>
		private NodeList _growthPoints = new NodeList();
		private MatchList _exactMatches = new MatchList();
		private MatchList _partialMatches = new MatchList();

		private INaturalLanguageRenderer _renderer;
		private IConceptLibrary _library;
		private IPathFinderController _pathFinder;
		private string _input;
		/// <summary>
		/// For ForEach input, the loop-variable text typed before " in ", possibly with a trailing
		/// space; ChooseIterator trims it.
		/// </summary>
		private string _iterator;
		private InputKind _inputKind;
		private bool _forCodeCompletion;



		private NaturalLanguageParser(
			string input,
			InputKind inputKind,
			INaturalLanguageRenderer renderer,
			IConceptLibrary library,
			IPathFinderController pathFinder,
			bool forCodeCompletion)
		{
			if (library == null)
			{
				throw new ArgumentNullException("library");
			}
			// The ForEach split below reads the raw input parameter rather than this normalized
			// copy.
			_input = RemoveExcessiveSpaces(input);
			_inputKind = inputKind;
			_renderer = renderer;
			_library = library;
			_pathFinder = pathFinder;
			_forCodeCompletion = forCodeCompletion;

			if (inputKind == InputKind.ForEach)
			{
				int foreachInIndex = input.IndexOf(" in ", 0);
				if (foreachInIndex < 0)
				{
					// Appending text lets a half-typed keyword still split the input. "item in" +
					// " " finds " in " at 4, and "item i" + "n " does too.
					foreachInIndex = (input + " ").IndexOf(" in ", 0);
				}

				if (foreachInIndex < 0)
				{
					foreachInIndex = (input + "n ").IndexOf(" in ", 0);
				}

				if (foreachInIndex < 0)
				{
					// No keyword yet, so all of the typed text is taken as the iterator.
					_iterator = input.Trim();
				}
				else
				{
					// Keeps the space before "in": "item in list" gives "item ".
					_iterator = input.Substring(0, foreachInIndex + 1);
				}

			}

			// Each context item becomes an unconditional context path, with a null ContextNode,
			// and also a root seed. For ForEach, list contexts carry their element name as the
			// suggested iterator.
			IList<IMarkupContextItem> ctxts = pathFinder.Context.Contexts;
			foreach (IMarkupContextItem ctxt in ctxts)
			{
				ContextList ctxtList;
				if (contextsForConcept.ContainsKey(ctxt.Concept.Name))
				{
					ctxtList = contextsForConcept[ctxt.Concept.Name];
				}
				else
				{
					ctxtList = contextsForConcept[ctxt.Concept.Name] = new ContextList();
				}
				ConceptLibraryPath pathToContextItem = new ConceptLibraryPath(ctxt.Path, pathFinder);
				if (inputKind == InputKind.ForEach && ctxt.Concept as IListConcept != null)
				{
					pathToContextItem.Iterator = ConceptLibraryPath.GetElementName(ctxt.Concept as IListConcept);
				}
				ctxtList.Add(new ContextListItem(null, pathToContextItem));
				_potentialEndings.Add(new PotentialEndPath(pathToContextItem, ctxt.Concept));
			}

			foreach (IConcept concept in library.Concepts)
			{
				foreach (IAttribute a in concept.Attributes)
				{
					// Each referenced kind gets this attribute in its cache and a seed ending at
					// that kind's concept.
					if (a.AttributeState == AttributeState.AttributeWithKinds)
					{
						foreach (string c in a.References)
						{
							List<IAttribute> attrs;
							if (attributesForConcept.ContainsKey(c))
							{
								attrs = attributesForConcept[c];
							}
							else
							{
								attrs = attributesForConcept[c] = new List<IAttribute>();
							}
							attrs.Add(a);

							PotentialEndNode pe = new PotentialEndNode(a, library.Concepts[c]);
							_potentialEndings.Add(pe);
						}


					}
					// Non-subscription attributes with no kinds, or with an empty References
					// array, become seeds with no end concept.
					if (a.AttributeState != AttributeState.SubscriptionAttribute)
					{
						if (a.AttributeState != AttributeState.AttributeWithKinds ||
							a.References.Length == 0)
						{
							PotentialEndNode pe = new PotentialEndNode(a, null);
							_potentialEndings.Add(pe);
						}

					}
				}

				IListConcept listConcept = concept as IListConcept;
				if (listConcept != null)
				{
					foreach (ISelector selector in listConcept.Selectors)
					{
						// A singleton selector applies to the kinds its owner references;
						// otherwise it applies to the owner itself. Either way, the selector's own
						// References are added to the list.
						StringList list = new StringList();
						if (selector.IsSingleton)
						{
							list.AddRange(selector.Owner.References);
						}
						else
						{
							list.Add(selector.Owner.Name);
						}

						list.AddRangeIfNotThere(selector.References);

						CacheSelector(selector, list);
					}
				}
			}

			AddPotentialEndings(null, _nodes);
		}

		/// <summary>
		/// Registers the selector under each non-null kind in kindOf and adds a seed for each new
		/// pairing. If the kind is a list concept, it recurses into that concept's selectors with a
		/// widened kind list. Recursion happens only for a pair not seen before, so it stops once
		/// every (kind, selector) pair is cached.
		/// </summary>
		void CacheSelector(ISelector selector, StringList kindOf)
		{
			foreach (string a in kindOf)
			{
				if (a != null)
				{
					List<ISelector> sels;
					if (selectorsForConcept.ContainsKey(a))
					{
						sels = selectorsForConcept[a];
					}
					else
					{
						sels = selectorsForConcept[a] = new List<ISelector>();
					}
					if (!sels.Contains(selector))
					{
						sels.Add(selector);

						PotentialEndNode pe = new PotentialEndNode(selector, (IConcept)_library.Concepts[a]);
						_potentialEndings.Add(pe);

						IListConcept concept = _library.Concepts[a] as IListConcept;
						if (concept != null)
						{
							foreach (ISelector s2 in concept.Selectors)
							{
								StringList list;
								if (s2.IsSingleton)
								{
									// Gathers References from the list concepts in kindOf, last
									// kind first, then the singleton owner's References.
									list = new StringList();
									for (int i = kindOf.Count - 1; i >= 0; i--)
									{
										IListConcept c = _library.Concepts[kindOf[i]] as IListConcept;
										if (c != null)
										{
											list.AddRangeIfNotThere(c.References);
										}
									}
									list.AddRangeIfNotThere(s2.Owner.References);
								}
								else
								{
									list = kindOf.Clone();
									list.AddIfNotThere(s2.Owner.Name);
								}
								list.AddRangeIfNotThere(s2.References);

								CacheSelector(s2, list);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// For a test node, each concept the test references gets a context path tied to this node.
		/// The path copies the items from the test's owner up to its segment's end node, leaf
		/// first, which is the order AddNodes expects. AddNode calls this before
		/// AddPotentialEndings, so the seeds added here are already used under the same test.
		/// </summary>
		void AddTestContexts(Node node)
		{
			ITest test = node.Item as ITest;
			if (test == null)
			{
				return;
			}
			foreach (string t in test.References)
			{
				ContextList ctxtList;
				if (contextsForConcept.ContainsKey(t))
				{
					ctxtList = contextsForConcept[t];
				}
				else
				{
					ctxtList = contextsForConcept[t] = new ContextList();
				}
				ConceptLibraryPath pathToContextItem = new ConceptLibraryPath();
				Node endNode = node.EndNode.Owner;
				for (Node nd = node.Owner; nd != endNode; nd = nd.Owner)
				{
					pathToContextItem.Add(nd.Item);
				}
				ctxtList.Add(new ContextListItem(node, pathToContextItem));
				_potentialEndings.Add(new PotentialEndPath(pathToContextItem, _library.Concepts[t]));
			}
		}

		public override string ToString()
		{
			// Sorting here changes the stored order of both match lists as a side effect.
			_exactMatches.SortForLookup();
			_partialMatches.SortForLookup();
			return _exactMatches.ToString() + _partialMatches.ToString() + "\r\n\r\nGrowthPoints: " + _growthPoints.Count.ToString() + "\r\n\r\n" + _growthPoints.ToString();
		}


		static string Indent(int indent)
		{
			return new string(' ', indent);
		}



		/// <summary>
		/// Converts all instances of two or more spaces to just one.
		/// </summary>
		/// <param name="input"></param>
		/// <returns></returns>
		public static string RemoveExcessiveSpaces(string input)
		{
			// Replaces doubled spaces until the length stops changing, e.g. "a    b" becomes "a
			// b" and then "a b". Tabs are left as they are.
			input = input.Trim();
			int len;
			do
			{
				len = input.Length;
				input = input.Replace("  ", " ");
			} while (input.Length != len);
			return input;
		}


		/// <summary>
		/// Compares case-insensitively over the shorter length and checks whether s1 starts with
		/// that many leading characters of s2. With s1 as the input, a short candidate such as
		/// "AllaVio" survives the input "AllaVio value", so it can still be grown.
		/// </summary>
		public static bool SimilarMatch(string s1, string s2)
		{
			int len = s1.Length;
			if (len > s2.Length)
			{
				len = s2.Length;
			}
			return s1.ToLower().StartsWith(s2.Substring(0, len).ToLower());
		}

		public static bool ExactMatch(string s1, string s2)
		{
			return string.Equals(s1, s2, StringComparison.InvariantCultureIgnoreCase);
		}


		/// <summary>
		/// Prefers the suggested name when nothing was typed, or when it is longer and the typed
		/// text is a prefix of it. Typed "it" with no " in " becomes "item", but "it " cut before "
		/// in " stays "it".
		/// </summary>
		string ChooseIterator(string suggestion)
		{
			if (suggestion != null)
			{
				if (suggestion.Length > 0)
				{
					if (_iterator == null || _iterator.Length == 0 ||
						(suggestion.Length > _iterator.Length && SimilarMatch(_iterator, suggestion)))
					{
						return suggestion;
					}
				}
			}
			return _iterator.Trim();
		}

		/// <summary>
		/// Builds a chain from the path under owner, starting with the last item. Inner nodes are
		/// added without queuing, and each new node's Sources becomes the list for the next; only
		/// path[0], the leaf, may become a growth point. It returns false at the first rejected
		/// node and leaves any nodes already added in place. An empty path adds nothing and returns
		/// true.
		/// </summary>
		bool AddNodes(ConceptLibraryPath path, IConcept endConcept, Node owner, NodeList list)
		{
			int i = path.Count;
			while (--i > 0)
			{
				if (_inputKind == InputKind.ForEach && owner == null && endConcept as IListConcept != null)
				{
					owner = new NodeWithIterator(path[i], owner, ChooseIterator(path.Iterator), endConcept);
				}
				else
				{
					owner = new Node(path[i], owner, endConcept);
				}

				if (!AddNode(owner, list, false))
				{
					return false;
				}
				owner.Sources = new NodeList();
				list = owner.Sources;
			}

			if (i == 0)
			{
				if (_inputKind == InputKind.ForEach && owner == null && endConcept as IListConcept != null)
				{
					owner = new NodeWithIterator(path[0], owner, ChooseIterator(path.Iterator), endConcept);
				}
				else
				{
					owner = new Node(path[0], owner, endConcept);
				}
				if (!AddNode(owner, list, true))
				{
					return false;
				}
			}
			return true;
		}

		bool AddNode(Node node, NodeList list, bool grow)
		{
			// End nodes must suit the input kind: an attribute for FillPoint, a concept with tests
			// for Conditional, and a list concept for ForEach.
			if (node.IsEndNode)
			{
				switch (_inputKind)
				{
					case InputKind.FillPoint:
						{
							IAttribute att = node.Item as IAttribute;
							if (att == null)
							{
                                return false;
							}
						}
						break;
					case InputKind.Conditional:
						{
							if (node.Concept == null || node.Concept.Tests.Count == 0)
							{
                                return false;
							}
						}
						break;
					case InputKind.ForEach:
						{
							NodeWithIterator nwi = node as NodeWithIterator;
							if (nwi == null)
							{
								IListConcept lc = node.Concept as IListConcept;
								if (lc == null)
								{
                                    return false;
								}
								// From here on, the wrapper, not the caller's node, is the one
								// that is rendered and stored.
								node = new NodeWithIterator(node, ChooseIterator(ConceptLibraryPath.GetElementName(lc)));
							}
						}
						break;
					default:
						break;
				}
			}

			if (_inputKind == InputKind.Conditional && node.Item as ITest != null && _forCodeCompletion)
			{
				IPath pathForTest;
				// The out value is discarded and replaced by the innermost segment, which ends in
				// this test. The test is rejected if that path repeats an outer segment or is
				// listed as excluded in the context.
				IPath[] paths = NodeToPaths(node, out pathForTest);

				int last = paths.Length - 1;
				pathForTest = paths[last];
				for (int i = last - 1; i >= 0; i--)
				{
					if (paths[i].ExactlyEquals(pathForTest))
					{
                        return false;
					}
				}
				foreach (IExcludedTest excludedTest in _pathFinder.Context.ExcludedTests)
				{
					if (excludedTest.Test == node.Item && excludedTest.Path.ExactlyEquals(pathForTest))
					{
                        return false;
					}
				}
			}
			// Renders every segment path of the chain and drops the node unless it agrees with the
			// input as a prefix.
			node.Text = _renderer.Render(NodeToConceptLibraryPaths(node));
			if (!SimilarMatch(_input, node.Text))
			{
                return false;
			}
			list.Add(node);
			// Attributes and selectors are only intermediate steps: they are queued when grow is
			// set, but never recorded as matches.
			if (node.Item as IAttribute != null || node.Item as ISelector != null)
			{
				if (grow)
				{
					_growthPoints.Add(node);
				}
				return true;
			}
			// Domain-model nodes under a test are expanded in Process with their end concept's
			// tests.
			if (_inputKind == InputKind.Conditional && node.Item as IDomainModel != null)
			{
				if (grow)
				{
					_growthPoints.Add(node);
				}
				return true;
			}
			if (_inputKind == InputKind.FillPoint)
			{
				// In FillPoint, a domain model whose end node has no concept, or an adornment, is
				// a match. It is also queued whatever grow says, so that adornments can follow it.
				if (
					(node.Item as IDomainModel != null && node.EndNode.Concept == null) ||
					(node.Item as IAdornment != null))
				{
					if (ExactMatch(node.Text, _input))
					{
						_exactMatches.Add(new Match(node));
					}
					else
					{
						_partialMatches.Add(new Match(node));
					}
					_growthPoints.Add(node);
				}
				return true;
			}
			if (_inputKind == InputKind.Conditional)
			{
				// Tests are matches, and the phrase may continue beneath them through their own
				// contexts and the root seeds.
				if (node.Item as ITest != null)
				{
					if (ExactMatch(node.Text, _input))
					{
						_exactMatches.Add(new Match(node));
					}
					else
					{
						_partialMatches.Add(new Match(node));
					}
					AddTestContexts(node);
					if (node.Sources == null)
					{
						node.Sources = new NodeList();
					}
					AddPotentialEndings(node, node.Sources);
				}
				return true;
			}
			if (_inputKind == InputKind.ForEach)
			{
				if (node.Item as IDomainModel != null)
				{
					if (ExactMatch(node.Text, _input))
					{
						_exactMatches.Add(new Match(node));
					}
					else
					{
						_partialMatches.Add(new Match(node));
					}
				}
				return true;
			}
			// Any remaining input kind records every surviving node as a match.
			if (ExactMatch(node.Text, _input))
			{
				_exactMatches.Add(new Match(node));
			}
			else
			{
				_partialMatches.Add(new Match(node));
			}
			return true;
		}


		/// <summary>
		/// Replays every seed under owner; with a null owner, as in the constructor, the seeds
		/// become roots.
		/// </summary>
		void AddPotentialEndings(Node owner, NodeList list)
		{
			foreach (PotentialEnding pe in _potentialEndings)
			{
				pe.Add(this, owner, list);
			}
		}

		public void Process()
		{
			if (_growthPoints.Count == 0)
				return;

			// Removing from the front makes the queue FIFO.
			Node node = _growthPoints[0];
			_growthPoints.RemoveAt(0);

			// Only attribute and selector nodes set conceptName: their owner concept chooses which
			// cached continuations apply.
			IConcept endConcept = null;
			string conceptName = null;
			IAttribute att = node.Item as IAttribute;
			if (att != null)
			{
				endConcept = att.Owner;
				conceptName = endConcept.Name;
			}
			else
			{
				ISelector sel = node.Item as ISelector;
				if (sel != null)
				{
					endConcept = sel.Owner;
					conceptName = endConcept.Name;
				}
			}

			if (conceptName != null)
			{
				if (attributesForConcept.ContainsKey(conceptName))
				{
					if (node.Sources == null)
					{
						node.Sources = new NodeList();
					}
					NodeList sources = node.Sources;
					foreach (IAttribute att2 in attributesForConcept[conceptName])
					{
						AddNode(new Node(att2, node, endConcept), sources, true);
					}
				}
				if (contextsForConcept.ContainsKey(conceptName))
				{
					if (node.Sources == null)
					{
						node.Sources = new NodeList();
					}
					NodeList sources = node.Sources;
					foreach (ContextListItem ctxtItem in contextsForConcept[conceptName])
					{
						// A context tied to a test node applies only if that test is an ancestor
						// of this node.
						if (ctxtItem.ContextNode != null)
						{
							Node currNode = node;
							while (currNode != null && currNode != ctxtItem.ContextNode)
							{
								currNode = currNode.Owner;
							}
							if (currNode == null)
							{
								continue;
							}
						}
						AddNodes(ctxtItem.Path, endConcept, node, sources);
					}
				}
				if (selectorsForConcept.ContainsKey(conceptName))
				{
					if (node.Sources == null)
					{
						node.Sources = new NodeList();
					}
					NodeList sources = node.Sources;
					foreach (ISelector sel2 in selectorsForConcept[conceptName])
					{
						AddNode(new Node(sel2, node, endConcept), sources, true);
					}
				}
			}

			if (_inputKind == InputKind.FillPoint)
			{
				string[] tabNames;
				if (node.Item as IAdornment != null)
				{
					tabNames = ((IAdornment)node.Item).References;
				}
				else if (node.Item as IDomainModel != null)
				{
					// A domain model takes its rendering-behaviour names from the kinds of its end
					// node's attribute.
					att = node.EndNode.Item as IAttribute;
					tabNames = att == null || att.AttributeState != AttributeState.AttributeWithKinds ? null : att.References;
				}
				else
				{
					tabNames = null;
				}
				if (tabNames != null)
				{
					foreach (string tabName in tabNames)
					{
						IRenderingBehaviour rb = _library.RenderingBehaviours[tabName];
						if (rb != null)
						{
							if (node.Sources == null)
							{
								node.Sources = new NodeList();
							}
							NodeList sources = node.Sources;
							foreach (IAdornment adorn in rb.Adornments)
							{
								AddNode(new Node(adorn, node, null), sources, true);
							}
						}
					}
					return;
				}
			}
			else if (_inputKind == InputKind.Conditional && node.Item as IDomainModel != null)
			{
				// This came from AddTestContexts()
				Node endNode = node.EndNode;
				if (endNode.Concept != null)
				{
					if (node.Sources == null)
					{
						node.Sources = new NodeList();
					}
					NodeList sources = node.Sources;
					foreach (ITest test in endNode.Concept.Tests)
					{
						AddNode(new Node(test, node, null), sources, true);
					}
				}
			}
		}


		/// <summary>
		/// Splits the chain from node to its root into segments at test nodes, outermost segment
		/// first. Each segment runs leaf first up to its end node, with adornments moved to the
		/// end. Example: chain A←B←T←C←D with test T, starting at D, gives [[T,B,A],[D,C]]. The
		/// test node opens the outer segment.
		/// </summary>
		private ConceptLibraryPath[] NodeToConceptLibraryPaths(Node node)
		{
			List<ConceptLibraryPath> paths = new List<ConceptLibraryPath>();
			while (node != null)
			{
				ConceptLibraryPath path = new ConceptLibraryPath();
				ConceptLibraryPath pathOfAdornments = new ConceptLibraryPath();
				if (_inputKind == InputKind.ForEach && node != null)
				{
					NodeWithIterator nwi = node.EndNode as NodeWithIterator;
					if (nwi != null)
					{
						path.Iterator = nwi.Iterator;
					}
				}
				Node endNode = node.EndNode;
				while (node != endNode.Owner)
				{
					if (node.Item as IAdornment != null)
					{
						// Inserting at the front reverses the adornments, so they end up ordered
						// from the end node toward the leaf.
						pathOfAdornments.Insert(0, node.Item);
					}
					else
					{
						path.Add(node.Item);
					}
					node = node.Owner;
				}
				path.AddRange(pathOfAdornments);
				paths.Insert(0, path);
			}
			return paths.ToArray();
		}

		/// <summary>
		/// Same segmentation as NodeToConceptLibraryPaths, but a test is moved to the end of its
		/// segment. The out value is overwritten per segment, so it finally holds the adornments of
		/// the outermost, root-side segment.
		/// </summary>
		protected static IPath[] NodeToPaths(Node node, out IPath adornments)
		{
			adornments = null;
			List<IPath> paths = new List<IPath>();
			while (node != null)
			{
				List<IPathNode> path = new List<IPathNode>();
				List<IPathNode> pathOfAdornments = new List<IPathNode>();
				ITest test = null;
				Node endNode = node.EndNode;
				while (node != endNode.Owner)
				{
					if (node.Item as ITest != null)
					{
						test = node.Item as ITest;
					}
					else if (node.Item as IAdornment != null)
					{
						pathOfAdornments.Insert(0, PathHelpers.From(node.Item));
					}
					else
					{
						path.Add(PathHelpers.From(node.Item));
					}
					node = node.Owner;
				}
				if (test != null)
				{
					path.Add(PathHelpers.From(test));
				}

				adornments = new Path(pathOfAdornments);
				paths.Insert(0, new Path(path));
			}
			return paths.ToArray();
		}

		/// <summary>
		/// Owner points toward the root and Sources holds the continuations built on this node.
		/// Concept is the end concept given when the node was created.
		/// </summary>
		protected class Node
		{
			public string Text;
			public IConcept Concept;
			public IConceptLibraryItem Item;
			public Node Owner;
			public NodeList Sources;

			public Node(IConceptLibraryItem item, Node owner, IConcept concept)
			{
				Item = item;
				Owner = owner;
				Concept = concept;
			}

			public Node RootNode
			{
				get
				{
					Node node = this;
					while (node.Owner != null)
					{
						node = node.Owner;
					}
					return node;
				}
			}

			/// <summary>
			/// Climbs until the root or until the parent is a test, so test nodes separate
			/// segments.
			/// </summary>
			public Node EndNode
			{
				get
				{
					Node node = this;
					while (node.Owner != null && !(node.Owner.Item as ITest != null))
					{
						node = node.Owner;
					}
					return node;
				}
			}

			public bool IsEndNode
			{
				get { return EndNode == this; }
			}

			/// <summary>
			/// Decides only whether ToString marks the node as unfinished with "...".
			/// </summary>
			private bool Complete
			{
				get
				{
					return
						(Item as IDomainModel) != null ||
						(Item as ITest) != null ||
						(Item as IAdornment) != null;
				}
			}

			public override string ToString()
			{
				string endMark = "...";
				if (Complete)
				{
					endMark = "";
				}
				return Item.Name + " [" + Text + endMark + "]";
			}

			public string ToString(int indent)
			{
				string ret = Indent(indent) + ToString() + "\r\n";
				if (Sources != null)
				{
					ret += Sources.ToString(indent + 1);
				}
				return ret;
			}
		}

		protected class NodeList : List<Node>
		{
			public override string ToString()
			{
				return ToString(0);
			}

			public string ToString(int indent)
			{
				string ret = "";
				foreach (Node node in this)
				{
					ret += node.ToString(indent);
				}
				return ret;
			}
		}

		/// <summary>
		/// Carries the ForEach loop-variable name; Match reads it from the root node.
		/// </summary>
		protected class NodeWithIterator : Node
		{
			private string _iterator;

			public NodeWithIterator(IConceptLibraryItem item, Node owner, string iterator, IConcept concept)
				: base(item, owner, concept)
			{
				_iterator = iterator;
			}

			/// <summary>
			/// Copies the item, owner and concept, but not Text or Sources.
			/// </summary>
			public NodeWithIterator(Node node, string iterator)
				: this(node.Item, node.Owner, iterator, node.Concept) { }


			public string Iterator
			{
				get { return _iterator; }
				set { _iterator = value; }
			}
		}

		/// <summary>
		/// Computes paths and adornments lazily from the node chain. Adornments returns null rather
		/// than an empty path.
		/// </summary>
		protected class Match : IMatch
		{
			public Match(Node node)
			{
				_node = node;
			}
			public string Text
			{
				get { return _node.Text; }
			}

			public IPath[] Paths
			{
				get
				{
					if (_paths == null)
					{
						_paths = NodeToPaths(_node, out _adornments);
					}
					return _paths;
				}
			}

			public IPath Adornments
			{
				get
				{
					if (_adornments == null)
					{
						_paths = NodeToPaths(_node, out _adornments);
					}
					if (_adornments == null || _adornments.Nodes.Count == 0)
					{
						return null;
					}
					return _adornments;
				}
			}

			public string Iterator
			{
				get
				{
					if (_iterator == null)
					{
						NodeWithIterator nwi = _node.RootNode as NodeWithIterator;
						if (nwi != null)
						{
							_iterator = nwi.Iterator;
						}
					}
					return _iterator;
				}
			}


			public Oblavel.TextLayout.IDocumentModel Explanation
			{
				get
				{
					if (_explanation == null)
					{
						_explanation = _node.RootNode.Item.Explanation;
					}
					return _explanation;
				}
			}

			public override string ToString()
			{
				return _node.Text;
			}

			private Node _node;
			private IPath[] _paths;
			private IPath _adornments;
			private string _iterator;
			Oblavel.TextLayout.IDocumentModel _explanation;
		}

		/// <summary>
		/// A seed that AddPotentialEndings replays under a given owner.
		/// </summary>
		protected abstract class PotentialEnding
		{
			public abstract void Add(NaturalLanguageParser parser, Node owner, NodeList list);
		}

		protected class PotentialEndNode : PotentialEnding
		{
			public IConceptLibraryItem ConceptLibraryItem;
			public IConcept EndConcept;

			public PotentialEndNode(IConceptLibraryItem conceptLibraryItem, IConcept endConcept)
			{
				ConceptLibraryItem = conceptLibraryItem;
				EndConcept = endConcept;
			}

			public override void Add(NaturalLanguageParser parser, Node owner, NodeList list)
			{
				parser.AddNode(new Node(ConceptLibraryItem, owner, EndConcept), list, true);
			}
		}

		protected class PotentialEndPath : PotentialEnding
		{
			public ConceptLibraryPath Path;
			public IConcept EndConcept;

			public PotentialEndPath(ConceptLibraryPath path, IConcept endConcept)
			{
				Path = path;
				EndConcept = endConcept;
			}

			public override void Add(NaturalLanguageParser parser, Node owner, NodeList list)
			{
				parser.AddNodes(Path, EndConcept, owner, list);
			}
		}


		protected class MatchList : List<Match>
		{
			/// <summary>
			/// Skips a match whose text equals a stored one, ignoring case, so the first one added
			/// wins.
			/// </summary>
			public void Add(Match match)
			{
				for (int i = Count - 1; i >= 0; i--)
				{
					if (ExactMatch(match.Text, this[i].Text))
					{
                        return;
					}
				}
				base.Add(match);
			}

			public void SortForLookup()
			{
				this.Sort(CompareByLengthAndText);
			}

			public void SortAlphabetically()
			{
				this.Sort(CompareByText);
			}

			public void SortByLength()
			{
				this.Sort(CompareByLength);
			}

			static int CompareByLength(Match x, Match y)
			{
				return x.Text.Length - y.Text.Length;
			}

			static int CompareByText(Match x, Match y)
			{
				return x.Text.CompareTo(y.Text);
			}

			/// <summary>
			/// Shorter texts first, then by text: "ab" comes before "abc", and "ab" before "ac".
			/// </summary>
			static int CompareByLengthAndText(Match x, Match y)
			{
				int len = x.Text.Length - y.Text.Length;
				if (len != 0)
				{
					return len;
				}
				return x.Text.CompareTo(y.Text);
			}

			public override string ToString()
			{
				string ret = "";
				foreach (Match match in this)
				{
					ret += match.Text + "\r\n";
				}
				return ret;
			}
		}

		protected class ContextListItem
		{
			/// <summary>
			/// Null means usable under any node; otherwise only beneath this test node.
			/// </summary>
			public Node ContextNode;
			public ConceptLibraryPath Path;
			public ContextListItem(Node contextNode, ConceptLibraryPath path)
			{
				ContextNode = contextNode;
				Path = path;
			}
		}
		protected class ContextList : IEnumerable<ContextListItem>
		{
			List<ContextListItem> _items = new List<ContextListItem>();
			public void Add(ContextListItem item)
			{
				_items.Add(item);
			}
			#region IEnumerable<ContextListItem> Members

			public IEnumerator<ContextListItem> GetEnumerator()
			{
				return _items.GetEnumerator();
			}

			#endregion

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator()
			{
				return _items.GetEnumerator();
			}

			#endregion
		}
	}
}
