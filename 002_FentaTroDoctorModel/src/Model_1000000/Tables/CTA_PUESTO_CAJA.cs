/*
 * Declares the CTA_PUESTO_CAJA table. The constructor names it through ModelTable and adds four
 * columns, a unique index on COD_CTA_PUESTO_CAJA, a non-unique index on its description and a
 * primary key on ID_CTA_PUESTO_CAJA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_PUESTO_CAJA : ModelTable
    {
        public CTA_PUESTO_CAJA() : base ("CTA_PUESTO_CAJA")
        {
            // This code column uses type id 52 with MaxLength 2, where the code columns of most
            // tables here use 167.
            Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"COD_CTA_PUESTO_CAJA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CTA_PUESTO_CAJA" }});
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PUESTO_CAJA" }});
        }
    }
}
