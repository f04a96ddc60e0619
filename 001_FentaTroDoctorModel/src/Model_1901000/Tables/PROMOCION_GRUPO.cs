/*
 * Declares the PROMOCION_GRUPO table model: article groups attached to a promotion through
 * ID_PROMOCION. Each group carries two quantities and text conditions that select or exclude
 * articles.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Represents table PROMOCION_GRUPO /Conjunto de 2 grupos sobre los cuales se aplica una promocion/
	/// </summary>
	public class PROMOCION_GRUPO : ModelTable
	{
		public PROMOCION_GRUPO() : base("PROMOCION_GRUPO")
		{
			// CANTIDAD_A and CANTIDAD_B use type id 106 with length 13. This differs from CANTIDAD
			// in PROMOCION_DESCUENTO_CANTIDAD, which uses type id 52 with length 2.
			Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// All four CONDICION_ columns use MaxLength -1, the same value as
			// PROMOCION.OBSERVACIONES, rather than a fixed positive length.
			Columns.Add(new ModelColumn("CONDICION_ARTICULO") /* Condicion con el grupo de articulos (total de articulos para comprobar o para incluir en la promocion) */ { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE") /* Articulos que se excluyen por codigo */ { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Unique on (ID_PROMOCION, GRUPO_ARTICULO), so each group code appears only once per
			// promotion. No index or key here limits how many groups one promotion may have.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROMOCION", "GRUPO_ARTICULO" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROMOCION_GRUPO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_GRUPO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });

		}
	}
}
