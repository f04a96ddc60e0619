/*
 * Declares the STA19 table for the model. The constructor names the table, then adds its columns,
 * its indexes and two foreign keys, each into the matching inherited collection. Rows are keyed by
 * ID_STA19, and the indexes also hold them unique per COD_DEPOSI and COD_ARTICU pair. The table
 * links to STA11 and STA22 through id columns that are both nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA19 : ModelTable
    {
        public STA19() : base("STA19")
        {
            this.CopiarEmpresaBorrar = true;
            // The quantity columns come in base and _2 (or _STOCK_2) variants: CANT_COMP,
            // CANT_PEND, CANT_STOCK and SALDO_ANT. Both members of each pair carry the same
            // SystemTypeId of 106 and MaxLength of 13.
            this.Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_COMP_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU and COD_DEPOSI are both non-nullable, and together they form the unique
            // key of IX_0 and IX_1. For example, a second row for deposit "01" and article "A1"
            // would violate both indexes.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_UBIC1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_UBIC2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_UBIC3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ROW_VERSION is declared exactly as in STA17: non-nullable with MaxLength 8.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("UBIC_TXT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            // IX_0 and IX_1 enforce the same rule, one row per COD_DEPOSI and COD_ARTICU pair, and
            // differ only in which column leads.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_DEPOSI", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "COD_DEPOSI" } });
            // COD_UBIC1, COD_UBIC2, COD_UBIC3 and UBIC_TXT each get their own non-unique
            // single-column index. None of these indexes is combined with the article or deposit
            // columns.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_UBIC1" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_UBIC2" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_UBIC3" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "UBIC_TXT" } });
            // IX_6 and IX_7 are declared non-unique, but each includes ID_STA19. Because PK_STA19
            // already keeps ID_STA19 unique, no two rows can in fact share a key of either index.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "ID_STA19", "COD_DEPOSI" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_DEPOSI", "ID_STA19", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("PK_STA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_STA19" } });

            // Both foreign keys start from nullable columns, ID_STA11 and ID_STA22. Each maps onto
            // the column of the same name in the referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA19_STA11")
            {
                ReferencedTableName = "STA11",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName="ID_STA11", ReferencedColumnName="ID_STA11" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA19_STA22")
            {
                ReferencedTableName = "STA22",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName="ID_STA22", ReferencedColumnName="ID_STA22" }
                }
            });
        }
    }
}
