/*
 * Declares the expected layout of the CTA_PUESTO_CAJA table: a unique code, an indexed description
 * and a primary key on the identifier.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_PUESTO_CAJA : ModelTable
    {
        public CTA_PUESTO_CAJA() : base("CTA_PUESTO_CAJA")
        {
            // Unlike the string codes in CTA_PAIS and CTA_PROVINCIA, this code uses type id 52
            // with MaxLength 2. It is still required and made unique by IX_0.
            Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The description is capped at MaxLength 30 here, compared with 100 for descriptions
            // in the other tables of this document.
            Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_PUESTO_CAJA"}});
        }
    }
}
