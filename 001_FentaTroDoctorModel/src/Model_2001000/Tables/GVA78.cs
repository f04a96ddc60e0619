/*
 * Describes the GVA78 table for the model. The constructor passes the name GVA78 to the base
 * ModelTable constructor, then fills the inherited Columns, Indexes and ForeignKeys collections.
 * GVA79, GVA80 and GVA85 point to this table through their ID_GVA78 foreign keys, and GVA78 in
 * turn points once to GVA10 and twice to GVA108.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA78 : ModelTable
	{
		public GVA78() : base("GVA78")
		{
			// GVA78 leaves CopiarEmpresaBorrar false, as every table in this group does except
			// GVA86.
			this.CopiarEmpresaBorrar = false;

			base.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			// COD_GVA78 and COD_PERFIL are both required, and each gets its own unique index
			// below, so neither value may repeat across rows.
			base.Columns.Add(new ModelColumn("COD_GVA78") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			base.Columns.Add(new ModelColumn("CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// These three nullable id columns are the source columns of the three foreign keys
			// declared at the end, so a row may leave any of those links empty.
			base.Columns.Add(new ModelColumn("ID_GVA10_PREDETERMINADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_GVA108_PANEL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_GVA108_PANEL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("INCL_INHAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			base.Columns.Add(new ModelColumn("PANEL_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			base.Columns.Add(new ModelColumn("PANEL_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			base.Columns.Add(new ModelColumn("PERFIL_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("SEL_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("SEL_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("SELECCIONA_DEPOSITO_SUCURSAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// These are two separate single-column unique indexes, not one composite. A new row
			// whose COD_PERFIL matches an existing row is rejected even if its COD_GVA78 differs,
			// and the reverse also holds.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
			base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA78" } });
			// The primary key is on ID_GVA78 and is the only index here with IndexType 1; the
			// secondary indexes use 2.
			base.Indexes.Add(new ModelIndex("PK_GVA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA78" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA78_GVA10_PREDETERMINADA") { ReferencedTableName = "GVA10",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA10_PREDETERMINADA",
					ReferencedColumnName = "ID_GVA10" }
			} });
			// Both panel keys target ID_GVA108 in GVA108 under distinct constraint names, so the
			// two columns are checked independently and may name the same GVA108 row or different
			// ones.
			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA78_GVA108_PANEL_1") { ReferencedTableName = "GVA108", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA108_PANEL_1", ReferencedColumnName = "ID_GVA108" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA78_GVA108_PANEL_2") { ReferencedTableName = "GVA108", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA108_PANEL_2", ReferencedColumnName = "ID_GVA108" } } });

		}
	}

}
