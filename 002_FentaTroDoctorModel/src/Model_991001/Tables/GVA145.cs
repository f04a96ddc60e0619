/*
 * Declares the GVA145 table with six columns and three indexes. ID_GVA145 is the only non-nullable
 * column and the primary key, and the other five columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA145</para>
    /// <para>Alicuotas por cliente</para>
    ///</summary>
    public class GVA145 : ModelTable
    {
        public GVA145() : base("GVA145")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA145") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // Both unique indexes span COD_IMPUES and COD_CLIENT, each leading with a different
            // column. A COD_CLIENT value therefore holds at most one row per COD_IMPUES, while one
            // COD_IMPUES may appear with many COD_CLIENT values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("PK_GVA145") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA145" } });
        }
    }
}
