/*
 * Declares the STA38 table with thirteen columns, a primary key on ID_STA38, one unique and two
 * non-unique indexes, and two foreign keys into MEDIDA. Its layout follows STA27: paired CANTIDAD
 * columns, and paired ID_MEDIDA_STOCK columns each linked by name to MEDIDA.ID_MEDIDA. The
 * constructor is the only place where this shape is set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class STA38 : ModelTable
	{
		public STA38()
			: base("STA38")
		{
			// CANTIDAD and CANTIDAD_2 repeat the 106/13 declaration used for the same names in
			// STA27 and STA35.
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_COMP and T_COMP are non-nullable here, as in STA37, and together with RENGLON they
			// form the unique index IX_0.
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// SALDO_SIST and SALDO_SISTEMA_STOCK_2 use the same 106/13 declaration as the two
			// CANTIDAD columns.
			this.Columns.Add(new ModelColumn("SALDO_SIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// The unique key is the triple, and RENGLON is nullable while T_COMP and N_COMP are
			// not, so one T_COMP/N_COMP pair may hold RENGLON 1, 2 and 3 but not 2 twice.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "RENGLON" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "T_COMP", "N_COMP" } });
			// IX_2 leads with DEPOSITO and then COD_ARTICU, while IX_1 starts with COD_ARTICU.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DEPOSITO", "COD_ARTICU" } });
			this.Indexes.Add(new ModelIndex("PK_STA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA38" } });
			// Foreign key names are FK_ plus the table plus the source column, matching the names
			// STA27 uses for the same columns.
			this.ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// The source column name here must match an entry in Columns above, and
						// ReferencedColumnName gives the MEDIDA column that both keys target.
						ForeignKeyColumnName = "ID_MEDIDA_STOCK",
						ReferencedColumnName = "ID_MEDIDA",
					},
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
						ReferencedColumnName = "ID_MEDIDA",
					},
				}
			});
		}
	}
}
