/*
 * Describes the table TIPO_DOCUMENTO_EXTERIOR with a code, an optional description and a numeric
 * ID that serves as primary key. Unlike most sibling tables here, the code has no unique index, so
 * this model does not forbid duplicate codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TIPO_DOCUMENTO_EXTERIOR : ModelTable
	{
		public TIPO_DOCUMENTO_EXTERIOR() : base("TIPO_DOCUMENTO_EXTERIOR")
		{
			Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_EXTERIOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTO_EXTERIOR" } });
		}
	}
}
