/*
 * Defines three event-argument types for the control's events: a cancel flag that handlers can
 * set, a fixed command value, and a snapshot of text with a cursor column and line. Only the
 * cancel flag can change after construction; the other two types take their values from their
 * constructors.
 */
namespace Solrozo.TEControl.Events
{
    using System;

    /// <summary>
    /// Cancel starts false because the field has no initializer, so an untouched handler leaves it
    /// false.
    /// </summary>
    public class CancelEventArgs : EventArgs {
        private bool cancel;

        public CancelEventArgs() {
        }
        public bool Cancel {
            get {
                return this.cancel;
            }
            set {
                this.cancel = value;
            }
        }
    }

    public class ExecuteCommandEventArgs : EventArgs
    {
        private EnumCommand enumCommand;

        /// <summary>
        /// With no argument the command is EnumCommand.None, which lets handlers detect that no
        /// command was given.
        /// </summary>
        public ExecuteCommandEventArgs() {
            this.enumCommand = EnumCommand.None;
        }

        public ExecuteCommandEventArgs(EnumCommand enumCommand) {
            this.enumCommand = enumCommand;
        }

        public EnumCommand EnumCommand {
            get {
                return this.enumCommand;
            }
        }
    }

    public class InserisciVariabileEventArgs : EventArgs {
        private string testoCorrente;
        private int cursorCol;
        private int cursorLine;

        /// <summary>
        /// The constructor stores its arguments as given, with no null or range checks; cc is the
        /// column and cl the line.
        /// </summary>
        public InserisciVariabileEventArgs(string testo, int cc, int cl) {
            this.testoCorrente = testo;
            this.cursorCol = cc;
            this.cursorLine = cl;
        }
        public string Testo {
            get {
                return this.testoCorrente;
            }
        }
        public int CursorLine {
            get {
                return this.cursorLine;
            }
        }
        public int CursorCol {
            get {
                return this.cursorCol;
            }
        }
    }
}
