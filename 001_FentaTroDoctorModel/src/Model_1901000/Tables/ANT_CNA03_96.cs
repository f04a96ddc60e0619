/*
 * Builds the schema descriptor for ANT_CNA03_96 by handing the table name to ModelTable and
 * appending ten columns and four indexes to its Columns and Indexes lists. Its declarations match
 * the other ANT_CNA03_ tables apart from the suffixed names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ANT_CNA03_96 : ModelTable
    {
        public ANT_CNA03_96() : base("ANT_CNA03_96")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CTE and MON_CTE share SystemTypeId 104 with MaxLength 1, and neither is indexed.
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The table name, this id column and the PK name each embed the 96 suffix as separate
            // literals. Nothing derives them from the class name, so a rename must change all
            // three.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_96") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Unique on N_ASIENTO alone, which makes it a second one-column key next to the id.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_AS", "N_ASIENTO"}
            });
            // FECHA_VAL gets its own non-unique index, while FECHA_AS is indexed only as the lead
            // column of IX_1.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_96")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA03_96"}
            });
        }
    }
}
