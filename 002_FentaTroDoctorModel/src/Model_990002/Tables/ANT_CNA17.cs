/*
 * Declares the ANT_CNA17 table with four columns and two unique indexes, passing its name to the
 * ModelTable base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ANT_CNA17 : ModelTable
    {
        public ANT_CNA17() : base("ANT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 is unique on T_INDICE alone, so each non-nullable T_INDICE value can appear on
            // only one row, while I_NOMBRE, with MaxLength 40, carries no index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_INDICE" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA17" } });
        }
    }
}
