/*
 * Declares table CTA13: the constructor names it, then adds ten columns, two indexes and a primary
 * key to the inherited collections. Its shape matches CTA14 column for column, except that the
 * party code is COD_CLIENT here and COD_PROVEE there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// CTA13
    /// </summary>
    public class CTA13 : ModelTable
    {
        public CTA13()
            : base("CTA13")
        {
            // COD_CLIENT, FECHA_PASA, LOTE and NRO_SUCURS are non-nullable. Every key column of
            // IX_0 and IX_1 therefore always has a value, and nulls never affect their ordering or
            // uniqueness.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 6 /* Length = 6 */, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61 /* SystemType =  datetime */, MaxLength = 8 /* Length = 8 */, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 20 /* Length = 20 */, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA13") { SystemTypeId = 56 /* SystemType =  int */, MaxLength = 4 /* Length = 4 */, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62 /* SystemType =  float */, MaxLength = 8 /* Length = 8 */, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52 /* SystemType =  smallint */, MaxLength = 2 /* Length = 2 */, IsNullable = false });
            // The four SALDO columns are nullable 13-byte decimals, so a missing balance is
            // distinct from a zero balance.
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            // IX_0 leads with COD_CLIENT and then NRO_SUCURS, so it serves per-client scans
            // ordered by branch, FECHA_PASA and LOTE. Unlike IX_1, it is not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "COD_CLIENT", "NRO_SUCURS", "FECHA_PASA", "LOTE" } });
            // IX_1 allows one row per NRO_SUCURS, LOTE and COD_CLIENT. For example, two rows for
            // branch 1, LOTE 5 and the same client would violate it.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "NRO_SUCURS", "LOTE", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_CTA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string>(){ "ID_CTA13" } });
        }
    }
}
