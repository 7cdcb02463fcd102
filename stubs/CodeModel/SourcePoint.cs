// Stands in for Visual Studio's text points and edit points (EnvDTE.TextPoint/EditPoint2) in a file
// whose code model is open: an offset in the file's text that can move, read, insert and delete.
namespace CodeModel
{
    using System;
    using EnvDTE;
    using EnvDTE80;

    public partial class SourcePoint : EditPoint2
    {
        private readonly SourceFileCodeModel model;
        /// <summary>
        /// This point holds a fixed offset, so edits made through the model or through another
        /// point do not move it, whereas Visual Studio's edit points shift with text inserted or
        /// deleted before them.
        /// </summary>
        private int offset;

        internal SourcePoint(SourceFileCodeModel model, int offset)
        {
            this.model = model;
            this.offset = offset;
        }

        private string Text
        {
            get { return this.model.Text; }
        }

        /// <summary>
        /// Counted from 1, as the automation model does.
        /// </summary>
        public int AbsoluteCharOffset
        {
            get { return this.offset + 1; }
        }

        public int Line
        {
            get
            {
                int line = 1;
                for (int i = 0; i < this.offset; i++)
                {
                    if (this.Text[i] == '\n')
                    {
                        line++;
                    }
                }

                return line;
            }
        }

        public int LineCharOffset
        {
            get { return this.offset - this.model.LineStart(this.offset) + 1; }
        }

        public bool AtEndOfLine
        {
            get { return this.offset >= this.Text.Length || this.Text[this.offset] == '\r' || this.Text[this.offset] == '\n'; }
        }

        public bool AtStartOfLine
        {
            get { return this.model.LineStart(this.offset) == this.offset; }
        }

        public bool AtEndOfDocument
        {
            get { return this.offset >= this.Text.Length; }
        }

        public bool AtStartOfDocument
        {
            get { return this.offset == 0; }
        }

        public EditPoint CreateEditPoint()
        {
            return new SourcePoint(this.model, this.offset);
        }

        public void CharLeft(int Count = 1)
        {
            this.offset = Math.Max(0, this.offset - Count);
        }

        public void CharRight(int Count = 1)
        {
            this.offset = Math.Min(this.Text.Length, this.offset + Count);
        }

        public void StartOfLine()
        {
            this.offset = this.model.LineStart(this.offset);
        }

        public void EndOfLine()
        {
            while (!this.AtEndOfLine)
            {
                this.offset++;
            }
        }

        /// <summary>
        /// Moves down by lines, keeping the column where the line is long enough.
        /// </summary>
        public void LineDown(int Count = 1)
        {
            int column = this.offset - this.model.LineStart(this.offset);
            for (int i = 0; i < Count; i++)
            {
                int next = this.Text.IndexOf('\n', this.offset);
                if (next < 0)
                {
                    return;
                }

                this.offset = next + 1;
            }

            for (int i = 0; i < column && !this.AtEndOfLine; i++)
            {
                this.offset++;
            }
        }

        public void LineUp(int Count = 1)
        {
            int column = this.offset - this.model.LineStart(this.offset);
            for (int i = 0; i < Count && this.model.LineStart(this.offset) > 0; i++)
            {
                this.offset = this.model.LineStart(this.model.LineStart(this.offset) - 1);
            }

            for (int i = 0; i < column && !this.AtEndOfLine; i++)
            {
                this.offset++;
            }
        }

        /// <summary>
        /// The text up to another point, or the given number of characters (backwards when
        /// negative).
        /// </summary>
        public string GetText(object PointOrCount)
        {
            int start, end;
            this.Range(PointOrCount, out start, out end);
            return this.Text.Substring(start, end - start);
        }

        /// <summary>
        /// Inserts text here; the point moves to the end of what it inserted.
        /// </summary>
        public void Insert(string Text)
        {
            this.model.Replace(this.offset, 0, Text, null);
            this.offset += Text.Length;
        }

        public void Delete(object PointOrCount)
        {
            int start, end;
            this.Range(PointOrCount, out start, out end);
            this.model.Replace(start, end - start, string.Empty, null);
            this.offset = start;
        }

        private void Range(object pointOrCount, out int start, out int end)
        {
            int other = pointOrCount is TextPoint
                ? ((TextPoint)pointOrCount).AbsoluteCharOffset - 1
                : this.offset + Convert.ToInt32(pointOrCount);
            other = Math.Max(0, Math.Min(this.Text.Length, other));
            start = Math.Min(this.offset, other);
            end = Math.Max(this.offset, other);
        }
    }
}
