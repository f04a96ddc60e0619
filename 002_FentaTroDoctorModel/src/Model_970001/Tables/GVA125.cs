/*
 * Describes the GVA125 table with eight columns and three indexes. The four text columns
 * DESCRIPCIO and DESCADIC1 to DESCADIC3 share MaxLength 255, and DESCRIPCIO is the only one of
 * them that is indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA125 : ModelTable
    {
        public GVA125() : base("GVA125")
        {
            Columns.Add(new ModelColumn("DESCADIC1"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("DESCADIC2"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("DESCADIC3"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA125"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // RENTA_PROD is the only non-nullable column besides ID_GVA125. IX_0 below keeps it
            // unique, so it identifies a row just as the key does.
            Columns.Add(new ModelColumn("RENTA_PROD"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("UNI_MEDIDA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"RENTA_PROD"}});
            // IX_1 on DESCRIPCIO is not unique, so two rows may carry the same text.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_GVA125"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA125"}});
        }
    }
}
