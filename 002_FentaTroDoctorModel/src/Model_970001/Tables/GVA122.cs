/*
 * Describes the GVA122 table by adding ten columns and four indexes to the lists inherited from
 * ModelTable. Besides ID_GVA122, COD_PER is the only non-nullable column, and it leads both
 * composite unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA122 : ModelTable
    {
        public GVA122() : base("GVA122")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PER"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("CODOP_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CODOP_CC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA122"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_CC"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 lets each COD_CTA appear at most once per COD_PER. For example, rows (COD_PER
            // A, COD_CTA 5) and (A, 6) may both exist, but a second (A, 5) may not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PER", "COD_CTA"}});
            // IX_1 has COD_CTA as its own leading column without uniqueness, so the same COD_CTA
            // may sit under many COD_PER values.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
            // IX_2 keeps ORDEN distinct within one COD_PER. Under the same COD_PER, ORDEN values 1
            // and 2 are allowed, but two rows with ORDEN 1 are not.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PER", "ORDEN"}});
            Indexes.Add(new ModelIndex("PK_GVA122"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA122"}});
        }
    }
}
