/*
 * Declares the expected layout of the CTA_REPARTIDOR table: two separate unique codes, an optional
 * COMISION value, an indexed NOMBRE and a primary key on the identifier.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR() : base("CTA_REPARTIDOR")
        {
            Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPARTIDOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // COMISION is the only column in this document with type id 106. Its MaxLength of 13
            // is kept exactly as declared.
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // NOMBRE is indexed but not unique, so two rows may share a name.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE"}});
            // COD_REPARTIDOR and COD_CTA_REPARTIDOR are each unique on their own by separate
            // indexes. A row must differ from every other row in both codes, not just one of them.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REPARTIDOR"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_REPARTIDOR"}});
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_REPARTIDOR"}});
        }
    }
}
