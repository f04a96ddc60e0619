/*
 * Defines table STA41 with six columns and three indexes, keyed by ID_STA41.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA41 : ModelTable
    {
        public STA41() : base("STA41")
        {
            base.Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_STA40 here is nullable and uses type id 62 with length 8, unlike the ID_STA40 key
            // column of STA40. No foreign key is declared for it.
            base.Columns.Add(new ModelColumn("ID_STA40") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 is unique over ID_STA40, T_COMP and N_COMP, so a given T_COMP and N_COMP pair
            // may appear only once for each ID_STA40 value.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_STA40", "T_COMP", "N_COMP", }) });
            // IX_1 repeats the last two columns of IX_0 without the unique flag, so one T_COMP and
            // N_COMP pair can appear under many ID_STA40 values.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "T_COMP", "N_COMP", }) });
            base.Indexes.Add(new ModelIndex("PK_STA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA41", }) });

        }
    }
}
