/*
 * Declares table STA11ITC with five columns. CODE and IDFOLDER are both non-nullable and form a
 * unique pair indexed in both orders; further indexes cover IDFOLDER and CODEA alone.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA11ITC : ModelTable
    {
        public STA11ITC()
            : base("STA11ITC")
        {
            // CODE is MaxLength 15 and IDFOLDER MaxLength 20, matching the IDFOLDER width in
            // STA11FLD.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // IX_0 and IX_1 declare the same pair unique, each leading with a different column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER", "CODE", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDFOLDER", } });
            // IX_2 repeats the leading column of IX_0 without uniqueness, since one IDFOLDER can
            // hold many CODE values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER", } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODEA", } });
            Indexes.Add(new ModelIndex("PK_STA11ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11ITC", } });
        }
    }
}
