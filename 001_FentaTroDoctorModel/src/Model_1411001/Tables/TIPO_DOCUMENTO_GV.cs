/*
 * Describes the TIPO_DOCUMENTO_GV table, which has no separate ID column. Its primary key is
 * COD_TIPO_DOCUMENTO_GV, declared with SystemTypeId 52 and MaxLength 2 instead of the 167 used by
 * the code columns of the other tables here.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_DOCUMENTO_GV : ModelTable
	{
		public TIPO_DOCUMENTO_GV()
			: base("TIPO_DOCUMENTO_GV")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_GV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_TIPO_DOCUMENTO_GV" }});
		}
	}
}
