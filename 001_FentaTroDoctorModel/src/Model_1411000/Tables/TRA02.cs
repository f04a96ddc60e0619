/*
 * Declares TRA02, rows keyed by ID_TRA02 with two further unique codes, COD_SECTOR and COD_TRA02,
 * plus a sector name and optional settings columns. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA02 : ModelTable
    {
        public TRA02() : base("TRA02")
        {
            Columns.Add(new ModelColumn("CAJA_MOZO"){ IsNullable = true, SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("COD_DEP"){ IsNullable = true, SystemTypeId = 167, MaxLength = 2 });
            // COD_SECTOR and COD_TRA02 are the two required text codes; both get unique indexes
            // below, so each value must differ from the value in every other row.
            Columns.Add(new ModelColumn("COD_SECTOR"){ IsNullable = false, SystemTypeId = 167, MaxLength = 2 });
            Columns.Add(new ModelColumn("COD_TRA02"){ IsNullable = false, SystemTypeId = 167, MaxLength = 4 });
            // COLOR is the only column in these tables with SystemTypeId 62.
            Columns.Add(new ModelColumn("COLOR"){ IsNullable = true, SystemTypeId = 62, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER"){ IsNullable = true, SystemTypeId = 167, MaxLength = 20 });
            Columns.Add(new ModelColumn("ID_TRA02"){ IsNullable = false, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ING_CUBIER"){ IsNullable = true, SystemTypeId = 167, MaxLength = 1 });
            Columns.Add(new ModelColumn("NOM_SECTOR"){ IsNullable = true, SystemTypeId = 167, MaxLength = 20 });
            Columns.Add(new ModelColumn("SERV_MESA"){ IsNullable = true, SystemTypeId = 104, MaxLength = 1 });

            // Only the NOM_SECTOR index allows duplicates; the two IsUnique secondary indexes make
            // COD_SECTOR and COD_TRA02 alternate keys beside the ID_TRA02 primary key.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_SECTOR"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOM_SECTOR"}});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TRA02"}});
            Indexes.Add(new ModelIndex("PK_TRA02"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA02"}});
        }
    }
}
