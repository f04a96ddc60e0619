/*
 * Describes the CTA15 table for ModelTable. It holds nine columns, a unique index over COD_ARTICU,
 * NRO_SUCURS and COD_DEPOSI, a non-unique index over NRO_SUCURS and LOTE, and a primary key on
 * ID_CTA15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA15 : ModelTable
    {
        public CTA15() : base("CTA15")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT_CANT_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // COD_DEPOSI is the only nullable column in this unique index; COD_ARTICU and
            // NRO_SUCURS are declared non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "NRO_SUCURS", "COD_DEPOSI" } });
            // Unlike the NRO_SUCURS plus LOTE index in CTA12, this one is not unique, so several
            // rows may share the same pair of values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "LOTE" } });
            Indexes.Add(new ModelIndex("PK_CTA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA15" } });
        }
    }
}
