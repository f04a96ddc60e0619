/*
 * Describes REA07, whose FECHA_FERI column is non-nullable and made unique by IX_0, so each date
 * value appears in at most one row. MOTIVO is indexed but may repeat or be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA07 : ModelTable
    {
        public REA07() : base("REA07")
        {
            Columns.Add(new ModelColumn("FECHA_FERI"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // A second row with the same FECHA_FERI fails this index even if its MOTIVO differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_FERI"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MOTIVO"}});
            Indexes.Add(new ModelIndex("PK_REA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA07"}});
        }
    }
}
