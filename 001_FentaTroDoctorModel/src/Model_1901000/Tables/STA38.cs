/*
 * Describes table STA38 as data, with thirteen columns, four indexes and two foreign keys to
 * MEDIDA. ID_STA38, T_COMP and N_COMP are the required columns. The two measure columns and their
 * foreign keys follow the same pattern as in STA27.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class STA38 : ModelTable
	{
		public STA38() : base("STA38")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_COMP and T_COMP are required here. RENGLON, the third column of the unique key in
			// IX_0, is nullable.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_SIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IX_0 lets the same T_COMP and N_COMP pair appear on many rows, each with its own
			// RENGLON. For example, the pair ("X", "1") with RENGLON 1 and RENGLON 2 is accepted,
			// but a second row with RENGLON 1 is rejected.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "RENGLON" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "T_COMP", "N_COMP" } });
			// IX_1 leads with COD_ARTICU followed by the pair, and IX_2 leads with DEPOSITO then
			// COD_ARTICU. Both are non-unique, so rows may repeat freely in them.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DEPOSITO", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("PK_STA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA38" } });
			ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "ID_MEDIDA_STOCK",
						ReferencedColumnName = "ID_MEDIDA",
					},
				}
			});
			// The second constraint mirrors the first for ID_MEDIDA_STOCK_2 and points at the same
			// MEDIDA.ID_MEDIDA. Both source columns are nullable, and each constraint needs a
			// distinct name.
			ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
						ReferencedColumnName = "ID_MEDIDA",
					},
				}
			});
		}
	}
}
