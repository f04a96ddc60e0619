/*
 * Describes BIEN_PRODUCCION, a two-column table. Its ID_BIEN_PRODUCCION key is referenced by
 * BIEN_PRODUCCION_DETALLE, and its ID_BIEN links each row to BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class BIEN_PRODUCCION : ModelTable
	{
		public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
		{
			CopiarEmpresaBorrar = false; 
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The index is non-unique, so several production rows may point at the same BIEN. It
			// backs the foreign key declared below.
			Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
			Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN_PRODUCCION" } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
		}
	}
}
