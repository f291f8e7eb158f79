// Stand-in for the library's UIElement, the base of its element tree, with its collection and the
// appearance types the grid pieces use. The tree work is real: parent, rect, child elements,
// reuse of old elements, ancestor and descendant search, contexts, offsetting. Drawing members
// draw nothing: no control paints these elements here.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum UIElementBorderStyle
    {
        None,
        Solid,
    }

    public enum HAlign
    {
        Default,
        Left,
        Center,
        Right,
    }

    [Flags]
    public enum AppearancePropFlags
    {
        TextHAlign = 0x1,
    }

    /// <summary>
    /// The resolved appearance values a ResolveAppearance call fills in.
    /// </summary>
    public struct AppearanceData
    {
        public HAlign TextHAlign;
    }

    public class UIElementsCollection : List<UIElement>
    {
    }

    public abstract class UIElement
    {
        private readonly UIElement parent;
        private object primaryContext;
        protected Rectangle rectValue;
        protected UIElementsCollection childElementsCollection;

        protected UIElement(UIElement parent)
        {
            this.parent = parent;
        }

        public UIElement Parent
        {
            get { return this.parent; }
        }

        public virtual Rectangle Rect
        {
            get { return this.rectValue; }
            set { this.rectValue = value; }
        }

        public object PrimaryContext
        {
            get { return this.primaryContext; }
            set { this.primaryContext = value; }
        }

        /// <summary>
        /// The child elements, created empty on first use.
        /// </summary>
        public UIElementsCollection ChildElements
        {
            get
            {
                if (this.childElementsCollection == null)
                    this.childElementsCollection = new UIElementsCollection();
                return this.childElementsCollection;
            }
        }

        protected virtual bool ClipChildren
        {
            get { return false; }
        }

        protected virtual bool ClipSelf
        {
            get { return false; }
        }

        public virtual UIElementBorderStyle BorderStyle
        {
            get { return UIElementBorderStyle.None; }
        }

        public virtual Border3DSide BorderSides
        {
            get { return Border3DSide.All; }
        }

        /// <summary>
        /// The area this element covers, for exclusion clipping.
        /// </summary>
        public virtual Region Region
        {
            get { return new Region(this.rectValue); }
        }

        /// <summary>
        /// Takes the first element of exactly the given type out of an old child list, so it can be
        /// reused; null when there is none.
        /// </summary>
        public static UIElement ExtractExistingElement(UIElementsCollection list, Type type, bool removeFromList)
        {
            if (list == null)
                return null;
            UIElement element = list.Find(candidate => candidate.GetType() == type);
            if (element != null && removeFromList)
                list.Remove(element);
            return element;
        }

        /// <summary>
        /// Lays out the child elements, then theirs.
        /// </summary>
        public void VerifyChildElements()
        {
            this.PositionChildElements();
            foreach (UIElement child in this.ChildElements)
                child.VerifyChildElements();
        }

        protected virtual void PositionChildElements()
        {
        }

        public UIElement GetAncestor(Type type)
        {
            for (UIElement element = this.parent; element != null; element = element.parent)
            {
                if (type.IsInstanceOfType(element))
                    return element;
            }
            return null;
        }

        /// <summary>
        /// The primary context when it is of the given type, else (when asked) a parent's context.
        /// </summary>
        public virtual object GetContext(Type type, bool checkParentElementContexts)
        {
            if (type != null && type.IsInstanceOfType(this.primaryContext))
                return this.primaryContext;
            if (checkParentElementContexts && this.parent != null)
                return this.parent.GetContext(type, true);
            return null;
        }

        /// <summary>
        /// Finds the first descendant of the given type that has all the given contexts, entering
        /// only the subtrees whose element agrees to continue the search.
        /// </summary>
        public UIElement GetDescendant(Type type, object[] contexts)
        {
            foreach (UIElement child in this.ChildElements)
            {
                if (type.IsInstanceOfType(child) && child.HasContexts(contexts))
                    return child;
                if (child.ContinueDescendantSearch(type, contexts))
                {
                    UIElement descendant = child.GetDescendant(type, contexts);
                    if (descendant != null)
                        return descendant;
                }
            }
            return null;
        }

        private bool HasContexts(object[] contexts)
        {
            if (contexts == null)
                return true;
            foreach (object context in contexts)
            {
                if (context != null && this.GetContext(context.GetType(), true) != context)
                    return false;
            }
            return true;
        }

        protected virtual bool ContinueDescendantSearch(Type type, object[] contexts)
        {
            return true;
        }

        /// <summary>
        /// Moves the rect, and the children's when recursive.
        /// </summary>
        public virtual void Offset(int deltaX, int deltaY, bool recursive)
        {
            this.rectValue.Offset(deltaX, deltaY);
            if (recursive)
            {
                foreach (UIElement child in this.ChildElements)
                    child.Offset(deltaX, deltaY, true);
            }
        }

        /// <summary>
        /// The part of an invalid rect that this element must repaint.
        /// </summary>
        protected virtual Rectangle IntersectInvalidRect(Rectangle invalidRect)
        {
            return Rectangle.Intersect(invalidRect, this.rectValue);
        }

        protected virtual void DrawBackColor(ref UIElementDrawParams drawParams)
        {
        }

        protected virtual void DrawImageBackground(ref UIElementDrawParams drawParams)
        {
        }
    }
}
