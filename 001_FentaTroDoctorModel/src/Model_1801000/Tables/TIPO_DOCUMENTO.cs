/*
 * Describes the table TIPO_DOCUMENTO with five columns and two indexes. ID_TIPO_DOCUMENTO is the
 * primary key, and the TIPO_DOCUMENTO code column is unique through TIPO_DOCUMENTO_UK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TIPO_DOCUMENTO : ModelTable
	{
		public TIPO_DOCUMENTO() : base("TIPO_DOCUMENTO")
		{
			Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DOCUMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// TIPO_JURISDICCION is required on every row but is not indexed, so it takes no part
			// in any uniqueness rule.
			Columns.Add(new ModelColumn("TIPO_JURISDICCION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_DOCUMENTO" } });
		}
	}
}
