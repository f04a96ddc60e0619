/*
 * Declares PROMOCION_GRUPO, child rows of PROMOCION keyed by ID_PROMOCION_GRUPO. Each row names a
 * GRUPO_ARTICULO and carries optional CANTIDAD_A and CANTIDAD_B values plus four
 * CONDICION_ARTICULO text columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PROMOCION_GRUPO : ModelTable

    {
        
		public PROMOCION_GRUPO() : base("PROMOCION_GRUPO")
        {
			// CANTIDAD_A and CANTIDAD_B use the same SystemTypeId 106 and MaxLength 13 as
			// PORC_DESCUENTO in PROMOCION_DESCUENTO_CANTIDAD, not the 52/2 pair of that table's
			// CANTIDAD column.
			Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// All four CONDICION_ARTICULO columns use MaxLength -1, like PROMOCION.OBSERVACIONES,
			// and are optional.
			Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 lets each GRUPO_ARTICULO appear once per ID_PROMOCION. Unlike
			// PROMOCION_DESCUENTO_CANTIDAD, this table has no separate index on ID_PROMOCION
			// alone.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION", "GRUPO_ARTICULO" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION_GRUPO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_GRUPO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
		}
    }
}
