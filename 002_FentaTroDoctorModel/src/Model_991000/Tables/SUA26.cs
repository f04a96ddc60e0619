/*
 * Describes table SUA26 to the model through the ModelTable base. Besides the surrogate key
 * ID_SUA26, IX_0 keeps the non-nullable FECHA column unique, so there is at most one row per FECHA
 * value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA26 : ModelTable
    {
        public SUA26() : base("SUA26")
        {
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_SUA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA"}});
// Unlike IX_0, this index allows repeated DESCRIP values, and DESCRIP may also be null.
Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
Indexes.Add(new ModelIndex("PK_SUA26"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA26"}});

        }
    }
}
