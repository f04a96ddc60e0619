/*
 * Declares table SUA22 with six columns and four indexes. NUM_LEG and COD_CON together are unique,
 * and each of them is also indexed on its own.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA22 : ModelTable
    {
        public SUA22()
            : base("SUA22")
        {
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NUM_LEG and COD_CON are both nullable here. SUA18, which has the same DESDE, HASTA,
            // NUM_LEG and COD_CON columns, declares those two as non-nullable.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 on NUM_LEG alone is not unique, so one NUM_LEG may have several rows, each with
            // a different COD_CON under IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "COD_CON"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CON"}});
            Indexes.Add(new ModelIndex("PK_SUA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA22"}});
        }
    }


}
