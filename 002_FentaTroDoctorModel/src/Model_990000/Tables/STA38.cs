/*
 * Declares the layout of table STA38, whose rows are keyed by T_COMP, N_COMP and RENGLON through a
 * unique index. T_COMP and N_COMP are declared with the same types, lengths and non-nullability as
 * in STA37. Two nullable columns, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2, each carry a foreign key
 * to the ID_MEDIDA column of MEDIDA. These are the only foreign keys among these tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// RENG_COMP
    /// </summary>
    public class STA38 : ModelTable
    {
        public STA38() : base("STA38")
        {
            // CANTIDAD, CANTIDAD_2, SALDO_SIST and SALDO_SISTEMA_STOCK_2 all share type 106 and
            // length 13.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Both ID_MEDIDA columns are nullable, so a row may lack either or both referenced
            // MEDIDA entries.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // RENGLON is nullable even though it is the third column of the unique IX_0.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_SIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 lets one (T_COMP, N_COMP) pair hold rows with RENGLON values 1, 2 and 3, but
            // RENGLON 2 only once for that pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "RENGLON" } });
            // IX_1 and IX_2 are non-unique. IX_1 is led by COD_ARTICU and IX_2 by DEPOSITO, so
            // repeated article or deposit values are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DEPOSITO", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA38" } });
            // Each foreign key holds one column mapping and is named FK_STA38_ followed by its
            // source column. The two keys differ only in that source column.
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_MEDIDA_STOCK", ReferencedColumnName = @"ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_MEDIDA_STOCK_2", ReferencedColumnName = @"ID_MEDIDA" } } });
        }
    }
}
