// Stand-in for the maker's servers, which can't be had here: GarvoNexService and BugTrackerService
// (the three SOAP operations the report program calls) and the GarvoNexTransactions.aspx export,
// answered on one HttpListener from a DataSet XML data file.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

namespace GarvoNexServer
{
	public static class Program
	{
		const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

		/// <summary>
		/// Operation name, data file table, and the column that the operation's one argument
		/// selects rows by.
		/// </summary>
		static readonly string[][] Operations = {
			new string[] { "spna_GetGarvoNexSetupFileIdForShow", "Shows", "Show" },
			new string[] { "GetGarvoNexTransForSetupFileId", "Transactions", "SetupFileId" },
			new string[] { "GetWelvinorAdminShow", "AdminShow", "Show" } };

		/// <summary>
		/// Arguments: the port (8731) and the data file (GarvoNexData.xml beside the program).
		/// </summary>
		public static void Main(string[] args)
		{
			int Port = args.Length > 0 ? Convert.ToInt32(args[0]) : 8731;
			string DataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GarvoNexData.xml");
			Start(Port, DataFile);
			Console.WriteLine("GarvoNex server stand-in on http://127.0.0.1:{0}/ with {1}", Port, DataFile);
			Thread.Sleep(Timeout.Infinite);
		}

		public static HttpListener Start(int Port, string DataFile)
		{
			DataSet Data = new DataSet();
			Data.ReadXml(DataFile);
			HttpListener Listener = new HttpListener();
			Listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", Port));
			Listener.Start();
			Thread Loop = new Thread(() =>
			{
				while (Listener.IsListening)
				{
					HttpListenerContext Context;
					try
					{
						Context = Listener.GetContext();
					}
					catch (Exception)
					{
						return;
					}
					Answer(Data, Context);
				}
			});
			Loop.IsBackground = true;
			Loop.Start();
			return Listener;
		}

		static void Answer(DataSet Data, HttpListenerContext Context)
		{
			HttpListenerResponse Response = Context.Response;
			try
			{
				byte[] Body;
				if (Context.Request.HttpMethod == "GET" && Context.Request.Url.AbsolutePath.EndsWith("/GarvoNexTransactions.aspx", StringComparison.OrdinalIgnoreCase))
				{
					Response.ContentType = "text/plain; charset=utf-8";
					Body = Encoding.UTF8.GetBytes(Export(Data, Context.Request.QueryString["Show"] ?? ""));
				}
				else if (Context.Request.HttpMethod == "POST")
				{
					XmlDocument Request = new XmlDocument();
					Request.Load(Context.Request.InputStream);
					Response.ContentType = "text/xml; charset=utf-8";
					Body = Soap(Data, Request);
				}
				else
				{
					Response.StatusCode = 404;
					Body = new byte[0];
				}
				Response.OutputStream.Write(Body, 0, Body.Length);
			}
			catch (Exception Error)
			{
				Response.StatusCode = 500;
				byte[] Body = Encoding.UTF8.GetBytes(Error.Message);
				Response.OutputStream.Write(Body, 0, Body.Length);
			}
			Response.Close();
		}

		static IEnumerable<DataRow> RowsWhere(DataSet Data, string Table, string Column, string Value)
		{
			if (!Data.Tables.Contains(Table))
				return new DataRow[0];
			return Data.Tables[Table].Rows.Cast<DataRow>().Where(Row => Row[Column].ToString() == Value);
		}

		/// <summary>
		/// Answers a wrapped document/literal request with a DataSet of the rows that its argument
		/// selects, in a table named like the operation without "spna_".
		/// </summary>
		static byte[] Soap(DataSet Data, XmlDocument Request)
		{
			XmlElement Body = (XmlElement)Request.GetElementsByTagName("Body", SoapNamespace)[0];
			XmlElement Call = Body.ChildNodes.OfType<XmlElement>().First();
			string[] Operation = Operations.FirstOrDefault(O => O[0] == Call.LocalName);
			if (Operation == null)
				throw new InvalidOperationException("Unknown operation " + Call.LocalName);
			XmlElement Argument = Call.ChildNodes.OfType<XmlElement>().FirstOrDefault();

			DataSet Result = new DataSet("NewDataSet");
			DataTable Source = Data.Tables[Operation[1]];
			DataTable Table = Source.Clone();
			Table.TableName = Operation[0].StartsWith("spna_") ? Operation[0].Substring(5) : Operation[0];
			foreach (DataRow Row in RowsWhere(Data, Operation[1], Operation[2], Argument == null ? "" : Argument.InnerText))
				Table.ImportRow(Row);
			Result.Tables.Add(Table);

			MemoryStream Stream = new MemoryStream();
			XmlWriter Writer = XmlWriter.Create(Stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
			Writer.WriteStartDocument();
			Writer.WriteStartElement("soap", "Envelope", SoapNamespace);
			Writer.WriteStartElement("soap", "Body", SoapNamespace);
			Writer.WriteStartElement(Call.LocalName + "Response", Call.NamespaceURI);
			Writer.WriteStartElement(Call.LocalName + "Result", Call.NamespaceURI);
			Result.WriteXmlSchema(Writer);
			Result.WriteXml(Writer, XmlWriteMode.DiffGram);
			Writer.WriteEndDocument();
			Writer.Close();
			return Stream.ToArray();
		}

		static string Tag(string Name, string Data)
		{
			return Regex.Match(Data, "<" + Name + ">(.*?)</" + Name + ">").Groups[1].Value;
		}

		static string Quoted(params string[] Fields)
		{
			return string.Join(",", Fields.Select(F => "\"" + F + "\""));
		}

		/// <summary>
		/// The show's scans, one record each: the attendee's names and the session code as Access
		/// Control. Fields in double quotes, records separated by CRLF, the header first.
		/// </summary>
		static string Export(DataSet Data, string Show)
		{
			List<string> Records = new List<string>();
			Records.Add(Quoted("First Name", "Last Name", "Access Control"));
			foreach (DataRow ShowRow in RowsWhere(Data, "Shows", "Show", Show))
			{
				foreach (DataRow Scan in RowsWhere(Data, "Transactions", "SetupFileId", ShowRow["SetupFileId"].ToString()))
				{
					string Scanned = Scan["Data"].ToString();
					if (Scanned.Length > 0)
						Records.Add(Quoted(Tag("FN", Scanned), Tag("LN", Scanned), Tag("SC", Scanned)));
				}
			}
			return string.Join("\r\n", Records);
		}
	}
}
