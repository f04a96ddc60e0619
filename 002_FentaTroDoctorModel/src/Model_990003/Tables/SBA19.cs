/* THIS IS AN AUTO-GENERATED FILE. */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Schema description of the table named "SBA19", built entirely in the constructor. It adds
    /// seven columns and two indexes to the Columns and Indexes collections that it inherits from
    /// ModelTable.
    /// </summary>
    public class SBA19 : ModelTable
    {
        public SBA19() : base("SBA19")
        {
            // Columns are added in alphabetical order of name, not in key order. Each entry
            // records a SystemTypeId code, a MaxLength and whether nulls are allowed.
            Columns.Add(new ModelColumn("DEFECTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // Unique over the ESTADO and SUBESTADO pair, and both columns are non-nullable. Every
            // row therefore needs its own pair: ('A','1') and ('A','2') can coexist, but a second
            // ('A','1') cannot.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "SUBESTADO" }});
            // The primary key is ID_SBA19 alone. It uses IndexType 1, while IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_SBA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA19" }});
        }
    }
}
