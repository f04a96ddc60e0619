/*
 * Describes the table "GVA34": the constructor names it through ModelTable and fills the inherited
 * Columns and Indexes with nine columns and four indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA34 : ModelTable
    {
        public GVA34()
            :base("GVA34")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA34") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES uses MaxLength -1, as the column of the same name in GVA28 does.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PEDI_AUTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_IM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TIPO and ID_GVA34 are the only required columns; TIPO leads both IX_0 and IX_2.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // Unique on TIPO with COD_CLASIF, so one COD_CLASIF value may repeat under different
            // TIPO values, for example once with TIPO "A" and once with TIPO "B", but not twice
            // under the same TIPO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"TIPO", "COD_CLASIF"}) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"DESCRIPCIO"}) });
            // IX_2 also leads with TIPO but pairs it with COD_GVA34 and is not unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"TIPO", "COD_GVA34"}) });
            Indexes.Add(new ModelIndex("PK_GVA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GVA34"}) });
        }
    }
}
