using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Reference layout for CPA58.
	/// </summary>
	public class CPA58 : ModelTable
	{
		public CPA58()
			: base("CPA58")
		{
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = (byte)167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA58") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });
			// Type 106 is decimal. The value 13 is its storage size in bytes, not a digit count. A
			// precision change that alters storage shows up as a length difference.
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true });
			// A unique key over three nullable columns. Rows count as duplicates when all three
			// match, and NULLs count as equal.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new System.Collections.Generic.List<string> { "TIPO_ASIEN", "RENGLON", "COD_COSTO" } });
			Indexes.Add(new ModelIndex("PK_CPA58") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new System.Collections.Generic.List<string> { "ID_CPA58" } });
		}
	}
}
