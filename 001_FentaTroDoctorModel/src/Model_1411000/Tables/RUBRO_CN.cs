/*
 * Describes the RUBRO_CN table as data. The constructor fills the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable with sixteen columns, five indexes and three foreign keys.
 * Rows form a tree through ID_RUBRO_PADRE, which points back into the same table. Each row belongs
 * to a JERARQUIA row and may link to a CUENTA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class RUBRO_CN : ModelTable
	{
		/// <summary>
		/// The name given to the base constructor is also the ReferencedTableName of the
		/// self-referencing foreign key below, so renaming the table means changing both strings.
		/// </summary>
		public RUBRO_CN() : base("RUBRO_CN")
		{
			// Columns are added in alphabetical order by name, not in key order, so the primary
			// key ID_RUBRO_CN is sixth.
			Columns.Add(new ModelColumn("COD_RUBRO_CN"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("CUADRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_RUBRO_CN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Nullable so that a top-level row can have no parent; the foreign key below ties any
			// non-null value to ID_RUBRO_CN of this same table.
			Columns.Add(new ModelColumn("ID_RUBRO_PADRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_NIVEL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_POSICION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OPERACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ORDEN_JERARQUIA"){SystemTypeId = 167, MaxLength = 160, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_HABITUAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SINCRONIZA_DESC_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SUMARIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("UBICACION_SUMARIZACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

			Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_CUENTA"
				}
			});
			Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_JERARQUIA"
				}
			});
			// Composite index: rows are grouped by hierarchy first and ordered by ORDEN_JERARQUIA
			// within it, so the column order in this list matters.
			Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_JERARQUIA",
					"ORDEN_JERARQUIA"
				}
			});
			// This is the only unique and primary index; ID_RUBRO_CN alone identifies a row.
			Indexes.Add(new ModelIndex("PK_RUBRO_CN")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_RUBRO_CN"
				}
			});
			Indexes.Add(new ModelIndex("RUBRO_PADRE_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_RUBRO_PADRE"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA")
			{
				ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}
				}
			});
			// Self-reference: the referenced table is RUBRO_CN itself, which links a row to its
			// parent row.
			ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN")
			{
				ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_RUBRO_CN"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA")
			{
				ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}
				}
			});
		}
	}
}
