/*
 * Describes the TIPO_DOCUMENTACION_DGI table through the base ModelTable. It has an ID column as
 * primary key, a code column of MaxLength 2 kept unique by a second index, and a nullable
 * description and notes.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_DOCUMENTACION_DGI : ModelTable
	{
		public TIPO_DOCUMENTACION_DGI()
			: base("TIPO_DOCUMENTACION_DGI")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Only the two indexed columns, the ID and the code, are declared non-nullable; the
			// description and OBSERVACIONES may be null.
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_DOCUMENTACION_DGI" }});
			this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_DOCUMENTACION_DGI" }});
		}
	}
}
