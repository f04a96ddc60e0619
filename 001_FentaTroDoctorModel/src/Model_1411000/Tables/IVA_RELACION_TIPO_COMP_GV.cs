/*
 * Describes the IVA_RELACION_TIPO_COMP_GV table as data inside its constructor: the table name
 * goes to the ModelTable base, and then the inherited Columns, Indexes and ForeignKeys collections
 * are filled in that order. Each column carries a type id, a maximum length and a nullability
 * flag. Each index lists its column names in key order. Each foreign key pairs a local column with
 * a column of a named referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RELACION_TIPO_COMP_GV : ModelTable
	{
		public IVA_RELACION_TIPO_COMP_GV() : base("IVA_RELACION_TIPO_COMP_GV")
		{
			Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Only this column and T_COMP_VTA are declared non-nullable, so every other column,
			// including both foreign-key columns, may be left null on a row.
			Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RET_IB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_MODELO_INGRESO" } });
			// Unique over the triple (T_COMP_VTA, ID_IVA_TIPO_COMPROBANTE, LETRA_COMP), so two
			// rows may share a T_COMP_VTA value as long as the comprobante type or the letter
			// differs. Reordering the list changes the declared key order.
			Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_VTA", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP" } });
			Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE" } });
			// The primary key is the only index here declared with IndexType 1; the other three
			// use 2.
			Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_TIPO_COMP_GV" } });

			// In both foreign keys of this table, the referenced column has the same name as the
			// local column.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV")
			{
				ReferencedTableName = "IVA_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV")
			{
				ReferencedTableName = "IVA_TIPO_COMPROBANTE",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } }
			});
		}
	}
}
