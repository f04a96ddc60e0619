/*
 * Builds the description of table GVA134 in its constructor: five columns, each with a type id,
 * maximum length and nullability, followed by two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA134 : ModelTable
    {
        public GVA134() : base("GVA134")
        {
            Columns.Add(new ModelColumn("DESDE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA134"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is unique on DESDE alone, so no two rows may share a DESDE value. HASTA has the
            // same type id and length but no index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESDE"}});
            Indexes.Add(new ModelIndex("PK_GVA134"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA134"}});
            
        }
    }
}
