/*
 * Tree list node that also stores an attribute name and its flags, held in plain fields with no
 * checks.
 */
using System;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.ExpressApp.Win.Core.ModelEditor.AttributeList
{
	public class ModelAttributeNode : TreeListNode
	{
		private AttributeFlags flags;
		private String attributeName;
		/// <summary>
		/// Name stays null and flags default until assigned after construction.
		/// </summary>
		public ModelAttributeNode(int nodeID, TreeListNodes owner) : base(nodeID, owner) { }
		public AttributeFlags Flags {
			get { return flags; }
			set { flags = value; }
		}
		public String AttributeName {
			get { return attributeName; }
			set { attributeName = value; }
		}

	}
}
