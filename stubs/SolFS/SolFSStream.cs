// Stand-in for the SolFS storage library: a stream over one file inside an open storage.
using System;
using System.IO;

namespace SolFS
{
    /// <summary>
    /// Reads and writes the file's data held by the storage. The access and share flags, the
    /// password, the encryption and the last argument are accepted but not applied: the archive
    /// keeps every entry compressed and unencrypted.
    /// </summary>
    public class SolFSStream : Stream
    {
        private readonly StorageNode node;
        private long position;
        private bool closed;

        public SolFSStream(SolFSStorage storage, string fileName, bool create, bool readEnabled, bool writeEnabled, bool shareDenyRead, bool shareDenyWrite, string password, SolFSEncryption encryption, int compressionLevel)
        {
            if (create)
            {
                string name;
                StorageNode parent = storage.FindParent(fileName, out name);
                this.node = parent.Child(name);
                if (this.node == null)
                {
                    this.node = parent.Attach(new StorageNode(name, false));
                }
                else if (this.node.IsDirectory)
                {
                    throw new ESolFSError(ESolFSError.AlreadyExists);
                }
                else
                {
                    this.node.Data.SetLength(0);
                    this.node.Modified = DateTime.Now;
                }
            }
            else
            {
                this.node = storage.Find(fileName);
                if (this.node == null)
                    throw new ESolFSError(ESolFSError.FileNotFound);
                if (this.node.IsDirectory)
                    throw new ESolFSError(ESolFSError.AccessDenied);
            }
        }

        public override bool CanRead
        {
            get { return !this.closed; }
        }

        public override bool CanSeek
        {
            get { return !this.closed; }
        }

        public override bool CanWrite
        {
            get { return !this.closed; }
        }

        public override long Length
        {
            get { return this.Data.Length; }
        }

        public override long Position
        {
            get { return this.position; }
            set { this.Seek(value, SeekOrigin.Begin); }
        }

        private MemoryStream Data
        {
            get
            {
                if (this.closed)
                    throw new ESolFSError(ESolFSError.HandleClosed);
                return this.node.Data;
            }
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            MemoryStream data = this.Data;
            data.Position = this.position;
            int read = data.Read(buffer, offset, count);
            this.position += read;
            return read;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            MemoryStream data = this.Data;
            data.Position = this.position;
            data.Write(buffer, offset, count);
            this.position += count;
            this.node.Modified = DateTime.Now;
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            long start = origin == SeekOrigin.Begin ? 0 : origin == SeekOrigin.Current ? this.position : this.Data.Length;
            long target = start + offset;
            if (target < 0 || target > this.Data.Length)
                throw new ESolFSError(ESolFSError.SeekBeyondEOF);
            this.position = target;
            return target;
        }

        public override void SetLength(long value)
        {
            this.Data.SetLength(value);
            this.node.Modified = DateTime.Now;
        }

        /// <summary>
        /// Empty in this stub, because writes go straight into the node's MemoryStream and reach
        /// the archive file only when the storage is closed or compacted; SolFS's Flush writes
        /// buffered data to the storage file.
        /// </summary>
        public override void Flush()
        {
        }

        protected override void Dispose(bool disposing)
        {
            this.closed = true;
            base.Dispose(disposing);
        }
    }
}
