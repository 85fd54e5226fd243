/*
 * Turns the lines of an imported text file into normalized motion profiles.
 * ExtractProfilesFromImportFile first tries to parse the joined lines as XML. It then picks one
 * format by checking, in order, for an EPAS ASCII trace, an EPAS XML trace, an Absetzer table, a
 * file with MultiplyX and ScaleY setting lines, and otherwise plain whitespace-separated columns.
 * Each format has a detector and a column reader. The extractor reads columns one by one and turns
 * each column with 3 to 10000 values into a profile over evenly spaced x positions from 0 to 1;
 * other counts are reported as messages instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion
{
	/// <summary>
	/// MotionProfileImporter class
	/// </summary>
	public static class MotionProfileImporter
	{
		/// <summary>
		/// Extract Profiles from file and returns all extracted messages.
		/// </summary>
		/// <param name="content">trace file</param>
		/// <param name="messages">returned messages</param>
		/// <param name="profileDefaultName">default profile name if there is no import file like E.M.A.Traces  </param>
		/// <returns>Returns an array of MotionProfiles, that was extracted from the file.</returns>
		public static MotionProfile[] ExtractProfilesFromImportFile(string[] content, out string[] messages, string profileDefaultName = "profile")
		{
			bool isXmlDocument = false;
			XDocument doc = null;

			try
			{
				XDocument tempDoc;
				// Malformed XML or a document with a DTD makes Load throw. The catch leaves
				// isXmlDocument false, so the XML trace branch is skipped and detection continues
				// with the text formats.
				var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
				// Lines are joined with line breaks, so XML text split across lines keeps its
				// separation; a parse failure only means the content is not treated as XML.
				using (var reader = XmlReader.Create(new StringReader(string.Join("\n", content)), settings))
				{
					tempDoc = XDocument.Load(reader);
				}
				doc = tempDoc;
				isXmlDocument = true;
			}
			catch
			{
				// ignore
			}

			var messagelist = new List<string>();

			var profiles = new List<MotionProfile>();

			string internalDefaultProfileName;
			// scaleValue is shared by all profiles. Each Normalize call overwrites it before the
			// constructor reads it, except in the MultiplyX/ScaleY branch, where it comes from the
			// file.
			double scaleValue = 0.0;

			// The first matching format wins, so a file that passes several checks is read only as
			// the earliest one.
			if (IsContentEpasASCIITrace(content))
			{
				// Name i pairs with data column i, which the ASCII reader shifts by one, so the
				// leftmost data column never becomes a profile.
				var names = GetVariableNamesFromEpasASCIITrace(content);
				for (int i = 0; i < names.Count; i++)
				{
					var datapoints = GetDataPointsAtDataSampleFromEpasASCIITrace(content, i);
					// An empty column is skipped silently. The ASCII reader also returns empty
					// when any value fails to parse, so such a column yields neither a profile nor
					// a message.
					if (datapoints.Count > 0)
					{
						// Counts of 1 or 2, or above 10000, are reported with the column name, its
						// count and the 10000 limit. For example, a column of 2 values gives a
						// message and no profile.
						if (datapoints.Count < 3 || datapoints.Count > 10000)
						{
							messagelist.Add(string.Format(ImportResources.MotionProfileCanNotBeImportedBecauseToLessOrToManyValues, names[i], datapoints.Count, 10000));
						}
						else
						{
							// The x multiplier is 1, and the y values are normalized with the
							// scale written to scaleValue.
							var mp = new MotionProfile(Guid.NewGuid(), names[i], GenerateDefaultXArray(datapoints.Count), 1, Formulae.Normalize(datapoints.ToArray(), out scaleValue).ToList(), scaleValue);
							profiles.Add(mp);
						}
					}
				}
			}
			else if (isXmlDocument && IsContentEpasXMLTrace(content))
			{
				// Names come from table elements with a tablename attribute, and the data reader
				// picks the same tables by zero-based position, so index i matches.
				var names = GetVariableNamesFromEpasXMLTrace(doc);
				for (int i = 0; i < names.Count; i++)
				{
					var datapoints = GetDataPointsAtDataSampleFromEpasXMLTrace(doc, i);
					if (datapoints.Count > 0)
					{
						if (datapoints.Count < 3 || datapoints.Count > 10000)
						{
							messagelist.Add(string.Format(ImportResources.MotionProfileCanNotBeImportedBecauseToLessOrToManyValues, names[i], datapoints.Count, 10000));
						}
						else
						{
							var mp = new MotionProfile(Guid.NewGuid(), names[i], GenerateDefaultXArray(datapoints.Count), 1, Formulae.Normalize(datapoints.ToArray(), out scaleValue).ToList(), scaleValue);
							profiles.Add(mp);
						}
					}
				}
			}
			else if (IsContentAbsetzerTable(content))
			{
				// Columns are numbered from 1 and at most 98 are read, stopping at the first
				// column that yields no values. Names are the default name, the first indexer
				// character and the column number.
				for (int i = 1; i < 99; i++)
				{
					internalDefaultProfileName = profileDefaultName + Constants.VariableNameIndexer[0] + i;
					var datapoints = GetDataPointInAbsetzerTable(content, i);
					if (datapoints.Count <= 0)
						break;
					if (datapoints.Count < 3 || datapoints.Count > 10000)
					{
						messagelist.Add(string.Format(ImportResources.MotionProfileCanNotBeImportedBecauseToLessOrToManyValues, internalDefaultProfileName, datapoints.Count, 10000));
					}
					else
					{
						var mp = new MotionProfile(Guid.NewGuid(), internalDefaultProfileName, GenerateDefaultXArray(datapoints.Count), 1.0, Formulae.Normalize(datapoints.ToArray(), out scaleValue).ToList(), scaleValue);
						profiles.Add(mp);
					}
				}
			}
			else if (IsContentWithXYPointsDefined(content))
			{
				// Both settings fall back to 1.0 when their line is missing or its number does not
				// parse.
				scaleValue = GetDataPointsValueFromDefinedContent(content, Constants.ScaleY);
				var multiplyx = GetDataPointsValueFromDefinedContent(content, Constants.MultiplyX);

				var datapoints = GetDataPointsAtDataSampleFromDefinedContent(content, 1);
				if (datapoints.Count > 0)
				{
					if (datapoints.Count < 3 || datapoints.Count > 10000)
					{
						messagelist.Add(string.Format(ImportResources.MotionProfileCanNotBeImportedBecauseToLessOrToManyValues, profileDefaultName, datapoints.Count, 10000));
					}
					else
					{
						// Normalize is called without the out parameter so the profile keeps the
						// file's ScaleY value, and MultiplyX replaces the x multiplier of 1 used
						// elsewhere.
						var mp = new MotionProfile(Guid.NewGuid(), profileDefaultName, GenerateDefaultXArray(datapoints.Count), multiplyx, Formulae.Normalize(datapoints.ToArray()).ToList(), scaleValue);
						profiles.Add(mp);
					}
				}

			}
			else
			{
				// Reads columns 1, 2, 3 and so on until one comes back empty. A column number
				// larger than every line's token count yields an empty list, which ends the loop.
				int i = 1;
				while (true)
				{
					var datapoints = GetDataPointsAtDataSampleFromDefinedContent(content, i);
					internalDefaultProfileName = profileDefaultName + Constants.VariableNameIndexer[0] + i;

					if (datapoints.Count <= 0)
						break;
					if (datapoints.Count < 3 || datapoints.Count > 10000)
					{
						messagelist.Add(string.Format(ImportResources.MotionProfileCanNotBeImportedBecauseToLessOrToManyValues, internalDefaultProfileName, datapoints.Count, 10000));
					}
					else
					{
						var mp = new MotionProfile(Guid.NewGuid(), internalDefaultProfileName, GenerateDefaultXArray(datapoints.Count), 1.0, Formulae.Normalize(datapoints.ToArray(), out scaleValue).ToList(), scaleValue);
						profiles.Add(mp);
					}
					i++;
				}
			}

			messages = messagelist.ToArray();

			return profiles.ToArray();
		}


		#region Motion Profile Import

		/// <summary>
		/// Returns size evenly spaced values from 0 to 1; for size 5 this is 0, 0.25, 0.5, 0.75, 1.
		/// Callers pass at least 3, so the divisor size - 1 is never zero.
		/// </summary>
		private static List<double> GenerateDefaultXArray(int size)
		{
			var x = new List<double>();
			for (int i = 0; i < size; i++)
			{
				x.Add(i / (size - 1.0));
			}
			return x;
		}

		/// <summary>
		/// Reads the dataSample-th token (1-based) of each line, splitting on spaces and tabs.
		/// Unparsable tokens before the first number are skipped, so header lines are passed over.
		/// After a number, an unparsable token ends the column, as does a line with two or more
		/// tokens but fewer than dataSample. For column 2 over "t v", "0 1.5", "1 2.5", the result
		/// is 1.5, 2.5.
		/// </summary>
		private static List<double> GetDataPointsAtDataSampleFromDefinedContent(IEnumerable<string> content, int dataSample)
		{
			var x = new List<double>();
			foreach (var line in content)
			{
				var values = line.Replace('\t', ' ').Split(' ').Where(s => !String.IsNullOrEmpty(s)).ToArray();
				if (values.Length > 1 && values.Length < dataSample)
				{
					return x;
				}
				var i = 1;
				foreach (var value in values)
				{
					// Tokens made only of other whitespace, such as a carriage return, are skipped
					// without counting as a column.
					if (value.Trim().Equals(String.Empty))
						continue;
					if (i == dataSample)
					{
						double val;
						if (double.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out val))
						{
							x.Add(val);
						}
						else if (x.Count > 0)
						{
							return x;
						}
					}
					i++;
				}
			}
			return x;
		}

		/// <summary>
		/// Checks if given content is E.M.A.Traces format
		/// </summary>
		/// <param name="fileContent">content</param>
		/// <returns>true if given content is E.M.A.Traces format, otherwise false</returns>
		public static bool IsContentAbsetzerTable(IEnumerable<string> fileContent)
		{
			foreach (var line in fileContent)
			{
				// Any line starting with the header marks the table, wherever it appears.
				if (line.StartsWith(Constants.AbsetzerTableHeader))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Uses the same column rules as the defined-content reader, but only lines after the first
		/// header line are read. Earlier lines, including any numbers, are ignored.
		/// </summary>
		private static List<double> GetDataPointInAbsetzerTable(IEnumerable<string> content, int dataSample)
		{
			var x = new List<double>();
			var lookforStart = false;
			foreach (var line in content)
			{
				if (!lookforStart && line.StartsWith(Constants.AbsetzerTableHeader))
				{
					lookforStart = true;
				}
				else if (lookforStart)
				{
					var values = line.Replace('\t', ' ').Split(' ').Where(s => !String.IsNullOrEmpty(s)).ToArray();
					if (values.Length > 1 && values.Length < dataSample)
					{
						return x;
					}
					var i = 1;
					foreach (var value in values)
					{
						if (value.Trim().Equals(String.Empty))
							continue;
						if (i == dataSample)
						{
							double val;
							if (double.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out val))
							{
								x.Add(val);
							}
							else if (x.Count > 0)
							{
								return x;
							}
						}
						i++;
					}
				}
			}
			return x;
		}

		/// <summary>
		/// Checks if given content is EPAS XML Trace format
		/// </summary>
		/// <param name="fileContent">content</param>
		/// <returns>
		///   <c>true</c> if [is content ep as XML trace] [the specified file content]; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsContentEpasXMLTrace(IEnumerable<string> fileContent)
		{
			string first = null;
			var foundFirst = false;
			foreach (var line in fileContent)
			{
				first = line;
				// The declaration must start a line. From that line on, the first line containing
				// "table" anywhere confirms the format, including the declaration line itself.
				if (!foundFirst && first.StartsWith("<?xml"))
				{
					foundFirst = true;
				}
				if (foundFirst && first.Contains("table"))
				{
					return true;
				}
			}
			return false;
		}

		private static List<string> GetVariableNamesFromEpasXMLTrace(XDocument doc)
		{
			XElement adistV = null;
			var names = new List<string>();
			// Only table elements with a tablename attribute give names, and the data reader
			// indexes the same named tables, so names and data stay paired.
			foreach (var d in doc.Descendants("table"))
			{
				var x = d;
				if (x.Attribute("tablename") == null)
					continue;
				adistV = x;
				var s = adistV.Attribute("tablename").Value;
				// Metadata is removed before Data is replaced, so it leaves no indexer character.
				// Every Data or In substring becomes the first indexer character.
				s = s.Replace("Metadata", String.Empty);
				s = s.Replace("Data", Constants.VariableNameIndexer[0] + "").Replace("In", Constants.VariableNameIndexer[0] + "");
				names.Add(s);
			}

			return names;
		}

		private static List<double> GetDataPointsAtDataSampleFromEpasXMLTrace(XDocument doc, int dataSample)
		{
			var numbers = new List<double>();
			// A position past the last named table gives null and an empty list.
			var table = doc.Descendants("table").Where(t => t.Attribute("tablename") != null).ElementAtOrDefault(dataSample);
			if (table == null)
				return numbers;
			var data = table.Element("tableData");
			if (data == null)
				return numbers;
			// Values are separated by commas or line breaks; fields that fail to parse are dropped
			// without ending the column.
			foreach (var x in data.Value.Split(new[] { ',', '\n' }))
			{
				double value;
				if (double.TryParse(x, NumberStyles.Any, CultureInfo.InvariantCulture, out value))
				{
					numbers.Add(value);
				}
			}
			return numbers;
		}

		/// <summary>
		/// Checks the EPAS ASCII.
		/// </summary>
		/// <param name="fileContent">Content of the file.</param>
		/// <returns>
		///   <c>true</c> if [is content ep as ASCII trace] [the specified file content]; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsContentEpasASCIITrace(IEnumerable<string> fileContent)
		{
			string first = null;
			var foundFirst = false;
			foreach (var line in fileContent)
			{
				first = line;
				// From the first line starting with this marker, any line containing Metadata
				// confirms the format, the marker line included.
				if (!foundFirst && first.StartsWith("Variables defined:"))
				{
					foundFirst = true;
				}
				if (foundFirst && first.Contains("Metadata"))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Gets the name of the variable names from epas ASCII trace.
		/// </summary>
		/// <param name="content">The content.</param>
		/// <returns>
		/// List of strings, that contains all varaible names.
		/// </returns>
		internal static List<string> GetVariableNamesFromEpasASCIITrace(IEnumerable<string> content)
		{
			var names = new List<string>();
			foreach (var line in content)
			{
				var x = line;
				if (!x.Contains("Metadata"))
					continue;
				// Every line containing Metadata adds all its space-separated tokens as names, so
				// a second such line appends more names.
				var splitted = new List<string>(x.Split(' '));
				splitted.RemoveAll(string.IsNullOrEmpty);
				foreach (var name in splitted)
				{
					var s = name.Replace("Metadata", string.Empty);
					s = s.Replace("Data", Constants.VariableNameIndexer[0] + "").Replace("In", Constants.VariableNameIndexer[0] + "");
					names.Add(s);
				}
			}
			return names;
		}

		private static List<double> GetDataPointsAtDataSampleFromEpasASCIITrace(IEnumerable<string> content, int dataSample)
		{
			var found = false;
			// The shift makes name 0 read token 1 of each data line.
			dataSample++;
			var numbers = new List<double>();
			foreach (var line in content)
			{
				// Data lines are the non-blank lines after the first line containing Metadata.
				if (line.Contains("Metadata"))
				{
					found = true;
				}
				else if (found && !line.Trim().Equals(String.Empty))
				{
					// Splitting on single spaces keeps empty tokens, so runs of spaces shift the
					// column positions.
					var values = new List<string>(line.Split(' '));
					if (values.Count <= dataSample)
					{
						// A line with too few tokens ends the column with the values read so far.
						return numbers;
					}
					double value;
					if (double.TryParse(values[dataSample], NumberStyles.Any, CultureInfo.InvariantCulture, out value))
					{
						numbers.Add(value);
					}
					else
					{
						// One unparsable value discards the whole column.
						return new List<double>();
					}
				}
			}
			return numbers;
		}

		/// <summary>
		/// Returns the number on the first line that starts with value and parses once every
		/// occurrence of value is removed; otherwise 1.0.
		/// </summary>
		private static double GetDataPointsValueFromDefinedContent(IEnumerable<string> content, string value)
		{
			double temp;
			foreach (var line in content)
			{
				if (!line.StartsWith(value))
					continue;
				if (double.TryParse(line.Replace(value, String.Empty), NumberStyles.Any, CultureInfo.InvariantCulture, out temp))
				{
					return temp;
				}
			}
			return 1.0;
		}

		/// <summary>
		/// Returns true when exactly one MultiplyX line comes before the first ScaleY line. A
		/// ScaleY line before any MultiplyX, a second MultiplyX before ScaleY, or no ScaleY line
		/// gives false.
		/// </summary>
		private static bool IsContentWithXYPointsDefined(IEnumerable<string> content)
		{
			var xEntry = false;
			var yEntry = false;
			foreach (var line in content)
			{
				if (line.StartsWith(Constants.MultiplyX))
				{
					if (!xEntry && !yEntry)
					{
						xEntry = true;
					}
					else
					{
						return false;
					}
				}
				if (line.StartsWith(Constants.ScaleY))
				{
					if (xEntry && !yEntry)
					{
						yEntry = true;
					}
					else
					{
						return false;
					}
				}
				// This check is reached only after the block above has set yEntry, so it returns
				// true here.
				if (line.StartsWith(Constants.ScaleY))
				{
					if (xEntry && yEntry)
					{
						return true;
					}
					return false;
				}
			}
			return false;
		}

		#endregion
	}
}
