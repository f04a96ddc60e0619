/*
 * Defines the CTA15 table model. Its constructor registers nine columns, one unique and one
 * non-unique secondary index, and a primary key on ID_CTA15. COD_ARTICU, ID_CTA15 and NRO_SUCURS
 * are the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA15 : ModelTable
    {
        public CTA15() : base($"CTA15")
        {
            Columns.Add(new ModelColumn(@"COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn(@"COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA_SALD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_CTA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn(@"SALDO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_ANT_CANT_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 makes COD_ARTICU, NRO_SUCURS and COD_DEPOSI unique together, though COD_DEPOSI
            // may be null. IX_1 covers the same NRO_SUCURS and LOTE pair that CTA12 indexes, but
            // here it is not unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"COD_ARTICU",@"NRO_SUCURS",@"COD_DEPOSI" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"NRO_SUCURS",@"LOTE" }});
            Indexes.Add(new ModelIndex("PK_CTA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {@"ID_CTA15" }});
        }
    }
}
