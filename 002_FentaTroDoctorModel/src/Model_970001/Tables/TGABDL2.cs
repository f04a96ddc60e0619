/*
 * Same three-column layout as TGABDL under the name TGABDL2: DESCRIPCIO and FILLER are optional,
 * and ID_TGABDL2 is the only required column and the sole member of primary key PK_TGABDL2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TGABDL2 : ModelTable
    {
        public TGABDL2()
            : base("TGABDL2")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TGABDL2") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TGABDL2") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TGABDL2"}});
        }
    }
}
