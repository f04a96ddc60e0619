/*
 * Describes the IVA_RENGLON_MODELO_INGRESO table as data in its constructor: thirteen columns,
 * seven indexes and five foreign keys are added to the collections inherited from ModelTable,
 * whose constructor receives the table name. IVA_RENGLON_COMPROBANTE points at this table through
 * ID_IVA_RENGLON_MODELO_INGRESO, which is this table's primary key column. Changes to that
 * column's name or type must be mirrored in that table's description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RENGLON_MODELO_INGRESO : ModelTable
	{
		public IVA_RENGLON_MODELO_INGRESO() : base("IVA_RENGLON_MODELO_INGRESO")
		{
			// CUENTA and ID_CUENTA are separate columns. Only ID_CUENTA takes part in the foreign
			// key to the CUENTA table, so no reference is declared for CUENTA.
			Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The four non-nullable id columns here, together with SECUEN_CAM, must be set on
			// every row. ID_CUENTA and ID_IVA_ORIGEN_CUENTA are nullable, so those two references
			// are optional.
			Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SECUEN_CAM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_RENGLON_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPORTAMIENTO" } });
			Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA" } });
			Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_MODELO_INGRESO" } });
			Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_ORIGEN_CUENTA" } });
			Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			// Unique over (ID_IVA_MODELO_INGRESO, ID_IVA_FORMULA), so within one model each
			// formula may back only one line. For example, model 5 with formula 2 may appear once,
			// but model 6 may also use formula 2.
			Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_MODELO_INGRESO", "ID_IVA_FORMULA" } });
			Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" } });

			// Each of the five foreign keys matches a local column to the same-named column in the
			// referenced table. Each of those five local columns also has a single-column,
			// non-unique index in the list above.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPORTAMIENTO_RENGLON_MODELO")
			{
				ReferencedTableName = "IVA_COMPORTAMIENTO",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPORTAMIENTO", ReferencedColumnName = "ID_IVA_COMPORTAMIENTO" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RENGLON_MODELO_INGRESO")
			{
				ReferencedTableName = "IVA_FORMULA",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_ORIGEN_CUENTA")
			{
				ReferencedTableName = "IVA_ORIGEN_CUENTA",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ORIGEN_CUENTA", ReferencedColumnName = "ID_IVA_ORIGEN_CUENTA" } }
			});
			// This constraint references IVA_MODELO_INGRESO through ID_IVA_MODELO_INGRESO, not
			// through this table's own id column, so its name alone does not tell which column it
			// uses.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO")
			{
				ReferencedTableName = "IVA_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
			});
		}
	}
}
