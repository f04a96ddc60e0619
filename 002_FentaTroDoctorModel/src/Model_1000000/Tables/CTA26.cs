/*
 * Describes CTA26, a detail table linked to CTA24 and SUCURSAL by nullable ID_ columns. Only
 * ID_CTA26 and COD_IMPUES are declared non-nullable. The constructor adds the columns, then three
 * secondary indexes and the primary key, then two foreign keys. The indexes arrange the same few
 * columns in different orders, and only one of the three secondary indexes is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA26 : ModelTable
    {
        public CTA26()
            : base("CTA26")
        {
            // COD_ALICUO is nullable but takes part in both IX_1 and the unique IX_2.
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NRO_SUCURS is nullable here, whereas CTA22 through CTA25 declare it non-nullable.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 is non-unique, so a given NRO_SUCURS, T_COMP, N_COMP and COD_IMPUES may repeat.
            // IX_2 adds COD_ALICUO and is unique. For example, COD_ALICUO 1 and 2 under the same
            // voucher columns and COD_IMPUES coexist, but repeating COD_ALICUO 1 collides on IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" } });
            // IX_1 starts with COD_SII and COD_ALICUO, so it suits lookups by those codes rather
            // than by voucher columns.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII", "COD_ALICUO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA26" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA26") {
                ReferencedTableName = "CTA24",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA24", ReferencedColumnName = "ID_CTA24" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA26_SUCURSAL") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
