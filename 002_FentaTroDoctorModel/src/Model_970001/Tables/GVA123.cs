/*
 * Describes the GVA123 table, whose eleven columns are all nullable except ID_GVA123. The
 * constructor fills the inherited Columns list and then adds a single index, the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA123 : ModelTable
    {
        public GVA123() : base("GVA123")
        {
            Columns.Add(new ModelColumn("AUT_BASICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA123"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORT_HTTP and PORT_PROXY use different SystemTypeId and MaxLength pairs (52 with 2,
            // and 62 with 8), so the two port-named columns are not stored alike.
            Columns.Add(new ModelColumn("PORT_HTTP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORT_PROXY"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROXY_CONT"){SystemTypeId = 167, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("SERVIDOR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("URL"){SystemTypeId = 167, MaxLength = 128, IsNullable = true});
            Columns.Add(new ModelColumn("USER_CONT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("USER_PROXY"){SystemTypeId = 167, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("USER_RENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // This table gets no secondary index, unlike the other GVA12x tables here. Lookups by
            // any column other than ID_GVA123 therefore have no index in this model.
            Indexes.Add(new ModelIndex("PK_GVA123"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA123"}});
        }
    }
}
