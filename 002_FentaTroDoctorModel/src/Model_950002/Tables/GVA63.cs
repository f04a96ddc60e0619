/*
 * Declares the GVA63 table schema as data. The constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections. Each column carries a type id,
 * a maximum length and a nullability flag, and each index names its columns as plain strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA63 : ModelTable
    {
        public GVA63() : base("GVA63")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA63"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_RNI_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_RNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("PO_AL_NG_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("POR_ALI_NG"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // Three of these four key columns are non-nullable, while CLASIF_SIA may be null. The
            // lists hold plain strings with no compile-time link to the columns above, so renaming
            // a column means repeating the edit here.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP","N_COMP","POR_ALI_NG","CLASIF_SIA"}});
            // The primary key sits on the surrogate ID_GVA63, not on the four-column business key
            // in IX_0. It is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA63"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA63"}});
        }
    }
}
