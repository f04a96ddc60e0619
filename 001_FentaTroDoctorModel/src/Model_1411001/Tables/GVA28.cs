/*
 * Describes the table "GVA28" by passing that name to ModelTable and filling the inherited Columns
 * and Indexes with six columns and four indexes, all fixed in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA28 : ModelTable
    {
        public GVA28()
            :base("GVA28")
        {
            Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_GVA28") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // MaxLength is -1 here, while every other column of this table has a positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_AGR"}) });
            // Only the NOM_AGR index allows duplicate values; the other three are unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"NOM_AGR"}) });
            // COD_GVA28 is nullable yet has its own unique index, separate from IX_0, which covers
            // the required COD_AGR.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_GVA28"}) });
            Indexes.Add(new ModelIndex("PK_GVA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GVA28"}) });
        }
    }
}
