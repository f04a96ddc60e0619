/*
 * Defines the CPA108 table with six columns and three indexes, registered on the inherited
 * collections once the name reaches the ModelTable base.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class CPA108 : ModelTable {
        public CPA108() : base("CPA108") {
            Columns.Add(new ModelColumn("COD_PAIS"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CUIT_FISIC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_JURID"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA108"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // COD_PAIS is a unique, non-nullable key with MaxLength 2, held apart from the
            // ID_CPA108 primary key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_PAIS"}});
            // NOM_PAIS is nullable and indexed without a uniqueness rule, so these definitions
            // allow repeated or missing names.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"NOM_PAIS"}});
            Indexes.Add(new ModelIndex("PK_CPA108"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA108"}});
        }
    }
}
