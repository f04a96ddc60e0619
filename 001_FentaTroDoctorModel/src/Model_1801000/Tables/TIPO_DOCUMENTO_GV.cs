/*
 * Describes the table TIPO_DOCUMENTO_GV, which is keyed directly by COD_TIPO_DOCUMENTO_GV
 * (SystemTypeId 52) rather than by a separate ID column. HABILITADO_PARA_INGRESO is an optional
 * column of MaxLength 1 with no index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TIPO_DOCUMENTO_GV : ModelTable
	{
		public TIPO_DOCUMENTO_GV() : base("TIPO_DOCUMENTO_GV")
		{
			Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_GV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_TIPO_DOCUMENTO_GV" } });
		}
	}
}
