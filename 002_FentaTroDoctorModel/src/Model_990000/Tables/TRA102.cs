/*
 * Describes table TRA102: seven columns, a unique index on COD_SEPARA, a non-unique index on
 * DESCRIPCIO and the ID_TRA102 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA102 : ModelTable
    {
        public TRA102() : base("TRA102")
        {
            Columns.Add(new ModelColumn("COD_SEPARA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // DUPLICIDAD and IMPRIME both use SystemTypeId 104 with MaxLength 1, and both are
            // nullable.
            Columns.Add(new ModelColumn("DUPLICIDAD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA102"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_SEPARA may appear only once here. TRA103 below carries a COD_SEPARA column with
            // the same SystemTypeId and MaxLength, and it is required there as well.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SEPARA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_TRA102"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA102"}});
        }
    }
}
