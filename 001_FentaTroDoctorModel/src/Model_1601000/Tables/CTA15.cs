/*
 * Declares table CTA15 in the constructor: nine columns, then a unique index, a non-unique index
 * and the primary key, all added to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// CTA15
    /// </summary>
    public class CTA15 : ModelTable
    {
        public CTA15()
            : base("CTA15")
        {
            // COD_ARTICU and NRO_SUCURS are non-nullable, while COD_DEPOSI may be null. This
            // affects how the unique index IX_0 behaves.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 15 /* Length = 15 */, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 2 /* Length = 2 */, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId = 61 /* SystemType =  datetime */, MaxLength = 8 /* Length = 8 */, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 20 /* Length = 20 */, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA15") { SystemTypeId = 56 /* SystemType =  int */, MaxLength = 4 /* Length = 4 */, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62 /* SystemType =  float */, MaxLength = 8 /* Length = 8 */, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52 /* SystemType =  smallint */, MaxLength = 2 /* Length = 2 */, IsNullable = false });
            // SALDO_ANT and SALDO_ANT_CANT_2 are both nullable decimals with 13-byte storage.
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT_CANT_2") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            // IX_0 allows one row per article, branch and depot. Because SQL Server treats nulls
            // as equal, an article and branch can also have at most one row whose COD_DEPOSI is
            // null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "COD_ARTICU", "NRO_SUCURS", "COD_DEPOSI" } });
            // IX_1 is not unique, so many articles can share the same NRO_SUCURS and LOTE. LOTE
            // here is a nullable float.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "NRO_SUCURS", "LOTE" } });
            Indexes.Add(new ModelIndex("PK_CTA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string>(){ "ID_CTA15" } });
        }
    }
}
