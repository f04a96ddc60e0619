/*
 * Models the STA41 table with six columns and three indexes. Each row ties an ID_STA40 value to a
 * T_COMP/N_COMP pair and a CORRECCION text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA41 : ModelTable
{
    public STA41()
        : base("STA41")
    {
        Columns.Add(new ModelColumn("CORRECCION")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        // This column shares its name with the key column of STA40, and this constructor declares
        // no foreign key for it.
        Columns.Add(new ModelColumn("ID_STA40")
        {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA41")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("N_COMP")
        {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("T_COMP")
        {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
        });
        // The index is unique on ID_STA40, T_COMP and N_COMP. The same T_COMP/N_COMP pair may
        // appear under different ID_STA40 values, but only once under each. IX_1 gives the
        // non-unique, T_COMP-first lookup across all of them.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ID_STA40", "T_COMP", "N_COMP" }
        });
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "T_COMP", "N_COMP" }
        });
        Indexes.Add(new ModelIndex("PK_STA41")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA41" }
        });
    }
}
