/*
 * Defines the CPA112 table with four columns and three indexes, added to the ModelTable
 * collections after the base receives the name.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class CPA112 : ModelTable {
        public CPA112() : base("CPA112") {
            Columns.Add(new ModelColumn("COD_MOTIVO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA112"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_MOTIVO is unique and non-nullable. DESCRIPCIO, indexed in IX_1, has no
            // uniqueness rule and may be null, so two rows may carry the same description.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_MOTIVO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_CPA112"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA112"}});
        }
    }
}
