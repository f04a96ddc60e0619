/*
 * Describes a link table between TIPO_BIEN and IDENTIFICACION_ADICIONAL. It has two non-null
 * columns, a primary key over both, a separate index on each, and a foreign key from each column
 * to the same-named ID column of its parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
	{
		public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
		{
			Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Because the primary key spans both columns, a given pair can appear only once, while
			// either id alone may repeat across rows.
			Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });
			Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_BIEN" } });
			Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
			// This key ties rows to ID_TIPO_BIEN, the column that PK_TIPO_BIEN covers in
			// TIPO_BIEN.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION") { ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } } });
		}
	}
}
