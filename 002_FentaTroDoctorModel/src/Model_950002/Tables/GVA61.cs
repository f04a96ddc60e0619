/*
 * Describes table GVA61 with five columns and two indexes; COD_SERIE and ID_GVA61 are the only
 * non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA61 : ModelTable
    {
        public GVA61() : base("GVA61")
        {
            Columns.Add(new ModelColumn("CLAVE_CONT"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SERIE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA61"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SERIE"){SystemTypeId = 167, MaxLength = 7, IsNullable = true});
            // IX_0 keeps each COD_SERIE and NRO_SERIE pair unique. NRO_SERIE may be null, and one
            // COD_SERIE may occur with several NRO_SERIE values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SERIE","NRO_SERIE"}});
            Indexes.Add(new ModelIndex("PK_GVA61"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA61"}});
        }
    }
}
