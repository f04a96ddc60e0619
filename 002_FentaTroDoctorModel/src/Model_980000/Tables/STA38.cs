
/*
 * Describes table STA38, the most connected table here: thirteen columns, four indexes and two
 * foreign keys into table MEDIDA. A row is identified by ID_STA38 and, uniquely, by T_COMP, N_COMP
 * and RENGLON together. Each quantity and balance column has a "_2" twin, and each of the two
 * ID_MEDIDA_STOCK columns points at its own MEDIDA row.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA38 : ModelTable
    {
        public STA38() : base("STA38")
        {
            // CANTIDAD, CANTIDAD_2, SALDO_SIST and SALDO_SISTEMA_STOCK_2 all use type 106 with
            // MaxLength 13 and are nullable.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // Both ID_MEDIDA_STOCK columns are nullable integers of type 56. The foreign keys
            // declared at the end of the constructor constrain them.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
            // RENGLON is nullable, yet it is the third column of the unique IX_0.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("SALDO_SIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "RENGLON" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "T_COMP", "N_COMP" } } );
            // IX_2 is not unique. It leads with DEPOSITO and then COD_ARTICU, so it serves
            // searches by depot alone or by depot and article.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DEPOSITO", "COD_ARTICU" } } );
            Indexes.Add(new ModelIndex("PK_STA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA38" } } );

            // Each ForeignKey holds a list of column pairs; this one has a single pair mapping
            // ID_MEDIDA_STOCK to ID_MEDIDA in MEDIDA. Because the column is nullable, a row may
            // leave it empty.
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } } );
            // A second, separate key lets ID_MEDIDA_STOCK_2 refer to a different MEDIDA row than
            // ID_MEDIDA_STOCK.
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } } );
        }
    }
}
