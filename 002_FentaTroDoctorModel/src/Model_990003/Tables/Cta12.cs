/*
 * Defines the CTA12 table model. Its constructor registers six columns, a unique IX_0 on
 * NRO_SUCURS and LOTE, and a primary key on ID_CTA12, all through the ModelTable collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA12 : ModelTable
    {
        public CTA12() : base($"CTA12")
        {
            Columns.Add(new ModelColumn(@"FECHA_CENT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"HORA_CENTR"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_CTA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The two IX_0 columns differ in nullability. NRO_SUCURS is required but LOTE may be
            // null, so the uniqueness of IX_0 rests partly on a nullable column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"NRO_SUCURS",@"LOTE" }});
            Indexes.Add(new ModelIndex("PK_CTA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {@"ID_CTA12" }});
        }
    }
}
