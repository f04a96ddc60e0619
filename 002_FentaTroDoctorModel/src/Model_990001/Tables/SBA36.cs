/*
 * Defines table SBA36 with four required columns plus the nullable FILLER, a unique index over
 * COD_CUENTA and ESTADO, and the ID_SBA36 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA36 : ModelTable
    {
        public SBA36() : base("SBA36")
        {
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // SUBESTADO is outside IX_0, so a given COD_CUENTA and ESTADO pair can store only one
            // SUBESTADO value; a second row that differs only in SUBESTADO breaks the index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CUENTA", "ESTADO"}});
            Indexes.Add(new ModelIndex("PK_SBA36"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA36"}});
        }
    }
}
