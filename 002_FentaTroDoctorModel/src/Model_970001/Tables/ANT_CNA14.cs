/*
 * Defines ANT_CNA14 with five columns, two of them with type id 61 and length 8, and two unique
 * indexes. The constructor is the whole class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA14 : ModelTable
    {
        public ANT_CNA14()
            : base("ANT_CNA14")
        {
            // F_DESDE and F_HASTA share type id 61, and nothing in this definition requires one to
            // come before the other.
            Columns.Add(new ModelColumn("F_DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PERIODO is non-nullable, and IX_0 makes it unique, so each N_PERIODO value can
            // appear in at most one row.
            Columns.Add(new ModelColumn("N_PERIODO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PERIODO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA14") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA14"}});
        }
    }
}
