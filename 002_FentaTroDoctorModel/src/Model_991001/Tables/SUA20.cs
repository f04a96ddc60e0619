/*
 * Declares table SUA20 with thirteen columns: five DESC and IMPORT pairs, plus FILLER, ID_SUA20
 * and NUM_LEG. The constructor then adds a unique index on NUM_LEG and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA20 : ModelTable
    {
        public SUA20()
            : base("SUA20")
        {
            // DESC1 to DESC5 and IMPORT1 to IMPORT5 are numbered 1 to 5 without padding, unlike
            // the two-digit CANMA names in SUA19. All ten are nullable.
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The IMPORT columns use SystemTypeId 106 and MaxLength 13, the same pair as the TOT_
            // columns of SUA13 and SUA23.
            Columns.Add(new ModelColumn("IMPORT1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // NUM_LEG is non-nullable and unique, so each NUM_LEG has at most one row, holding up
            // to five DESC and IMPORT values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG"}});
            Indexes.Add(new ModelIndex("PK_SUA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA20"}});
        }
    }


}
