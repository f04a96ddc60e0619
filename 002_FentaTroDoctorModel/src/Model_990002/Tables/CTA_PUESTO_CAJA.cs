/*
 * Describes CTA_PUESTO_CAJA with a unique code, a non-unique description index, and its own
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_PUESTO_CAJA : ModelTable
    {
        public CTA_PUESTO_CAJA()
            : base("CTA_PUESTO_CAJA")
        {
            // COD_CTA_PUESTO_CAJA uses SystemTypeId 52 with MaxLength 2 and is required. IX_0
            // makes each value unique across the whole table, with no per-ID_SUCURSAL split as in
            // CTA_PUESTO_RESTO_POR_SUCURSAL.
            Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_PUESTO_CAJA"}});
            // This index is non-unique over a nullable column, so duplicate and missing
            // descriptions are both allowed.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CTA_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PUESTO_CAJA"}});
        }
    }
}
