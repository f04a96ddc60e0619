/*
 * Describes TRA122 with eight columns and five indexes built around COD_CTA, COD_MONTO, ORDEN and
 * MONTO. Two unique indexes limit each COD_CTA value: it may appear with a given COD_MONTO only
 * once and with a given ORDEN only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122() : base ("TRA122")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId  = 62, MaxLength  = 8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("COD_MONTO"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId  = 104, MaxLength  = 1, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA122"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            // IMAGEN here has type id 167 and length 255, unlike the IMAGEN column of TRA123,
            // which has type id 34 and length 16.
            this.Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId  = 167, MaxLength  = 255, IsNullable  = true});
            this.Columns.Add(new ModelColumn("MONTO"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = true});
            // IX_0 leads with MONTO and is non-unique, so equal MONTO values across rows are
            // allowed.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"MONTO","COD_MONTO","COD_CTA"}});
            // Example: rows (COD_CTA 5, COD_MONTO 1, ORDEN 1) and (5, 2, 2) can exist together. A
            // third row (5, 1, 3) breaks IX_1, and a row (5, 3, 2) breaks IX_2. COD_MONTO and
            // ORDEN are both nullable even though each is part of one of these keys.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_CTA","COD_MONTO"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_CTA","ORDEN"}});
            // IX_3 indexes COD_MONTO on its own and is non-unique.
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_MONTO"}});
            this.Indexes.Add(new ModelIndex("PK_TRA122"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA122"}});
        }
    }
}
