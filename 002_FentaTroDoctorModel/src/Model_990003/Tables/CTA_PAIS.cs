/*
 * Declares the expected layout of the CTA_PAIS table: four columns, two secondary indexes and a
 * primary key. The constructor fills the Columns and Indexes lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_PAIS : ModelTable
    {
        public CTA_PAIS() : base("CTA_PAIS")
        {
            // The code is required and capped at MaxLength 2, and index IX_0 below makes it
            // unique, so two rows cannot share a code.
            Columns.Add(new ModelColumn("COD_CTA_PAIS"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_PAIS"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PAIS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_PAIS"}});
            // This index is not unique, so several rows may carry the same description while their
            // codes still differ.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_PAIS"}});
            Indexes.Add(new ModelIndex("PK_CTA_PAIS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_PAIS"}});
        }
    }
}
