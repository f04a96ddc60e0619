/*
 * Describes STA38, whose rows carry STA37's T_COMP (3) and N_COMP (13) columns, both non-nullable,
 * and are numbered within that pair by RENGLON. Besides columns and indexes, the constructor adds
 * two entries to the inherited ForeignKeys collection, and both point at MEDIDA.ID_MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA38) - Detalle de Inventarios.
    /// </summary>
    public class STA38 : ModelTable
    {
        public STA38() : base("STA38")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // SALDO_SIST and SALDO_SISTEMA_STOCK_2 have the same type id 106 and length 13 as
            // CANTIDAD and CANTIDAD_2, so each of the two quantity-shaped columns has a companion
            // of identical shape.
            Columns.Add(new ModelColumn("SALDO_SIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );

            // IX_0 makes RENGLON unique within one T_COMP/N_COMP pair. For example, rows numbered
            // 1 and 2 under the same pair may coexist, but a second row numbered 1 under that pair
            // may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "RENGLON" } } );
            // IX_1 leads with COD_ARTICU so that rows for one COD_ARTICU value can be found across
            // all T_COMP/N_COMP pairs. It is non-unique because the same value may occur under
            // many pairs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "T_COMP", "N_COMP" } } );
            // IX_2 orders rows by DEPOSITO and then COD_ARTICU, serving lookups on that pair
            // without regard to T_COMP or N_COMP.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DEPOSITO", "COD_ARTICU" } } );
            Indexes.Add(new ModelIndex("PK_STA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA38" } } );

            // Each nullable measure column gets its own foreign key to MEDIDA.ID_MEDIDA, so a
            // non-null value in either column must exist there. STA87 references the same target
            // through its ID_MEDIDA_STOCK column.
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }  } } );
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" }  } } );
        }
    }
}
