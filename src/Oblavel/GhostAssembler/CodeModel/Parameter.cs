/*
 * Pairs a parameter name with its type; both are fixed at construction, a null name becomes empty
 * and a null type throws.
 */
using System;
using System.CodeDom;

namespace Oblavel.GhostAssembler.CodeModel {
	[Serializable]
	public sealed class Parameter {
		private string _name;
		private TypeReference _type;

		public Parameter(string name, TypeReference type) {
			if(type == null) {
				throw new ArgumentNullException("type");
			}

			_name = name ?? "";
			_type = type;
		}

		public string Name {
			get { return _name; }
		}

		public TypeReference Type {
			get { return _type; }
		}
	}
}
