/*
 * Tree node with display text, an untyped tag and a collection of child nodes, used to build
 * diagram trees.
 */
using System.Collections;
using System.Collections.Generic;

namespace Evberen.Velnenex.Motion.Common.Types
{
    public class CustomTreeNode
    {
        #region Members
        string text;

        object tag;
        ICollection<CustomTreeNode> children;
        #endregion Members

        #region Constructor
        public CustomTreeNode(string nodeText)
        {
            this.Text = nodeText;
            // Children starts as an empty list, so nodes can be added without a null check; the
            // setter can still replace it.
            this.Children = new List<CustomTreeNode>();
        }

        #endregion Constructor


        #region Properties





        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public object Tag
        {
            get { return tag; }
            set { tag = value; }
        }

        public ICollection<CustomTreeNode> Children
        {
            get { return children; }
            set { children = value; }
        }



        #endregion
    }
}
