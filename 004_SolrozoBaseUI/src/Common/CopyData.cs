using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Solrozo.Base.UI.Common
{
	/// <summary>
	/// Dati arrivati su un canale da un'altra copia del programma.
	/// </summary>
	public class DataReceivedEventArgs : EventArgs
	{
		public DataReceivedEventArgs(string channelName, object data)
		{
			this.ChannelName = channelName;
			this.Data = data;
		}

		public string ChannelName { get; }

		public object Data { get; }
	}

	/// <summary>
	/// Canali di messaggi tra le copie del programma avviate dallo stesso utente su questo computer.
	/// La copia che riceve chiama AssignHandle con la propria finestra principale: da quel momento
	/// ascolta su una porta locale (127.0.0.1) e scrive la porta nella cartella di ogni canale
	/// registrato. Chi invia cerca in quella cartella le copie in ascolto e consegna a ciascuna il
	/// testo; DataReceived scatta sul thread della finestra, nell'ordine di arrivo.
	/// </summary>
	public class CopyData : IDisposable
	{
		private readonly object sync = new object();
		private TcpListener listener;
		private Thread listenerThread;
		private Control window;
		private SynchronizationContext context;
		private bool disposed;

		public CopyData()
		{
			this.Channels = new CopyDataChannels(this);
		}

		public event DataReceivedEventHandler DataReceived;

		public CopyDataChannels Channels { get; }

		/// <summary>
		/// Fa ricevere a questo oggetto i messaggi destinati alla finestra indicata, su tutti i
		/// canali aggiunti prima o dopo. L'ascolto termina con Dispose o quando la finestra viene
		/// eliminata.
		/// </summary>
		public void AssignHandle(IntPtr handle)
		{
			lock (sync)
			{
				if (disposed || listener != null)
					return;

				window = Control.FromHandle(handle);
				context = SynchronizationContext.Current;
				if (window != null)
					window.Disposed += (s, e) => Dispose();

				listener = new TcpListener(IPAddress.Loopback, 0);
				listener.Start();
				listenerThread = new Thread(Listen) { IsBackground = true, Name = "CopyData" };
				listenerThread.Start();

				foreach (CopyDataChannel channel in Channels.All)
					Register(channel.ChannelName);
			}
		}

		public void Dispose()
		{
			lock (sync)
			{
				if (disposed)
					return;
				disposed = true;
				if (listener != null)
				{
					foreach (CopyDataChannel channel in Channels.All)
						Unregister(channel.ChannelName);
					listener.Stop();
					listener = null;
				}
			}
		}

		#region Registrazione dei canali

		/// <summary>
		/// Cartella di un canale: una per utente e per nome di canale.
		/// </summary>
		internal static string ChannelFolder(string channelName)
		{
			StringBuilder name = new StringBuilder();
			foreach (char c in channelName)
				name.Append(char.IsLetterOrDigit(c) ? c : '_');
			return Path.Combine(Path.GetTempPath(), "CopyData." + Environment.UserName, name.ToString());
		}

		/// <summary>
		/// Nome del file che annuncia una copia in ascolto: "idprocesso_porta".
		/// </summary>
		private string RegistrationFile(string channelName)
		{
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			return Path.Combine(ChannelFolder(channelName), Process.GetCurrentProcess().Id + "_" + port);
		}

		internal void ChannelAdded(string channelName)
		{
			lock (sync)
			{
				if (!disposed && listener != null)
					Register(channelName);
			}
		}

		private void Register(string channelName)
		{
			string file = RegistrationFile(channelName);
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			File.WriteAllText(file, string.Empty);
		}

		private void Unregister(string channelName)
		{
			try
			{
				File.Delete(RegistrationFile(channelName));
			}
			catch (IOException)
			{
			}
		}

		#endregion

		#region Ricezione

		private void Listen()
		{
			TcpListener current = listener;
			while (true)
			{
				TcpClient client;
				try
				{
					client = current.AcceptTcpClient();
				}
				catch (Exception)
				{
					// Stop chiude il socket e termina l'attesa.
					return;
				}

				try
				{
					using (client)
					using (NetworkStream stream = client.GetStream())
					{
						stream.ReadTimeout = 5000;
						BinaryReader reader = new BinaryReader(stream, Encoding.UTF8);
						string channelName = reader.ReadString();
						string data = reader.ReadString();
						// Conferma di consegna: chi invia aspetta questo byte prima di chiudere.
						stream.WriteByte(1);
						if (Channels.Contains(channelName))
							Deliver(new DataReceivedEventArgs(channelName, data));
					}
				}
				catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ObjectDisposedException)
				{
				}
			}
		}

		private void Deliver(DataReceivedEventArgs e)
		{
			if (window != null && !window.IsDisposed && window.IsHandleCreated)
				window.BeginInvoke(new Action(() => OnDataReceived(e)));
			else if (context != null)
				context.Post(state => OnDataReceived(e), null);
			else
				OnDataReceived(e);
		}

		protected virtual void OnDataReceived(DataReceivedEventArgs e)
		{
			DataReceived?.Invoke(this, e);
		}

		#endregion

		#region Invio

		/// <summary>
		/// Consegna il testo a ogni altra copia in ascolto sul canale; gli annunci di copie non più
		/// in esecuzione vengono rimossi.
		/// </summary>
		internal static void Send(string channelName, string data)
		{
			string folder = ChannelFolder(channelName);
			if (!Directory.Exists(folder))
				return;

			int currentProcess = Process.GetCurrentProcess().Id;
			foreach (string file in Directory.GetFiles(folder))
			{
				string[] parts = Path.GetFileName(file).Split('_');
				if (parts.Length != 2 || !int.TryParse(parts[0], out int processId) || !int.TryParse(parts[1], out int port))
					continue;
				if (processId == currentProcess)
					continue;

				try
				{
					using (TcpClient client = new TcpClient())
					{
						client.Connect(IPAddress.Loopback, port);
						using (NetworkStream stream = client.GetStream())
						{
							stream.ReadTimeout = 5000;
							BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8);
							writer.Write(channelName);
							writer.Write(data ?? string.Empty);
							writer.Flush();
							stream.ReadByte();
						}
					}
				}
				catch (SocketException)
				{
					// Nessuno ascolta più su quella porta: la copia che l'aveva annunciata è chiusa.
					try
					{
						File.Delete(file);
					}
					catch (IOException)
					{
					}
				}
				catch (IOException)
				{
				}
			}
		}

		#endregion
	}

	/// <summary>
	/// I canali di un CopyData, per nome.
	/// </summary>
	public class CopyDataChannels
	{
		private readonly CopyData owner;
		private readonly Dictionary<string, CopyDataChannel> channels = new Dictionary<string, CopyDataChannel>();

		internal CopyDataChannels(CopyData owner)
		{
			this.owner = owner;
		}

		/// <summary>
		/// Aggiunge il canale; se c'è già, restituisce quello esistente.
		/// </summary>
		public CopyDataChannel Add(string channelName)
		{
			CopyDataChannel channel;
			lock (channels)
			{
				if (channels.TryGetValue(channelName, out channel))
					return channel;
				channel = new CopyDataChannel(channelName);
				channels.Add(channelName, channel);
			}
			owner.ChannelAdded(channelName);
			return channel;
		}

		public CopyDataChannel this[string channelName]
		{
			get
			{
				lock (channels)
				{
					return channels[channelName];
				}
			}
		}

		internal bool Contains(string channelName)
		{
			lock (channels)
			{
				return channels.ContainsKey(channelName);
			}
		}

		internal List<CopyDataChannel> All
		{
			get
			{
				lock (channels)
				{
					return new List<CopyDataChannel>(channels.Values);
				}
			}
		}
	}

	/// <summary>
	/// Un canale con nome su cui inviare testo alle altre copie del programma.
	/// </summary>
	public class CopyDataChannel
	{
		internal CopyDataChannel(string channelName)
		{
			this.ChannelName = channelName;
		}

		public string ChannelName { get; }

		public void Send(string data)
		{
			CopyData.Send(ChannelName, data);
		}
	}
}
