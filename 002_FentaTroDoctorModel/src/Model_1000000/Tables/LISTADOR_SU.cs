/*
 * Builds LISTADOR_SU, keyed by ID_LISTADOR_SU with a unique COD_LISTADOR_SU, in the constructor.
 * The required fields are the code, CUERPO_REPORTE, ORDENADO_POR, SUBTOTAL_POR_SELECCION and
 * VIGENCIA_LEGAJOS. The three titles, FILTRADO_POR, OBSERVACIONES and SELECCIONADO_POR may be
 * null. Only SELECCIONADO_POR is tied to another table.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LISTADOR_SU : ModelTable
	{
		public LISTADOR_SU() : base("LISTADOR_SU")
		{
			Columns.Add(new ModelColumn("COD_LISTADOR_SU"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CUERPO_REPORTE"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// The three title columns share a MaxLength of 40, and each is optional.
			Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// FILTRADO_POR is the only column in this table with type id 35 and a MaxLength of 16.
			Columns.Add(new ModelColumn("FILTRADO_POR"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LISTADOR_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// ORDENADO_POR is required but, unlike SELECCIONADO_POR, has no index or foreign key
			// in this model.
			Columns.Add(new ModelColumn("ORDENADO_POR"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// SELECCIONADO_POR stores the referenced value itself. When it is null the foreign key
			// below is not checked; otherwise it must match SELECCIONADO_POR.SELECCIONADO_POR.
			Columns.Add(new ModelColumn("SELECCIONADO_POR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Indexes.Add(new ModelIndex("LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LISTADOR_SU" } });
			Indexes.Add(new ModelIndex("PK_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LISTADOR_SU" } });
			Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SELECCIONADO_POR" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR"){ ReferencedTableName = "SELECCIONADO_POR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "SELECCIONADO_POR", ReferencedColumnName = "SELECCIONADO_POR" } } });
		}
	}
}
#pragma warning restore 1591
