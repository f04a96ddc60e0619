/*
 * Declares the BIEN_PRODUCCION table: a key column ID_BIEN_PRODUCCION plus a required ID_BIEN
 * reference to BIEN, which has its own index. BIEN_PRODUCCION_DETALLE rows point back at
 * ID_BIEN_PRODUCCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class BIEN_PRODUCCION : ModelTable {
		public BIEN_PRODUCCION() : base("BIEN_PRODUCCION") {
			Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_BIEN has no unique index, so several production rows may refer to the same BIEN.
			Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_BIEN" }});
			Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_BIEN_PRODUCCION" }});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" },  }});
		}
	}
}
