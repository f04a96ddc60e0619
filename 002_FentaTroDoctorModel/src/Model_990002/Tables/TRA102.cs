/*
 * Describes TRA102. It has seven columns, a unique index on COD_SEPARA, a non-unique index on
 * DESCRIPCIO and an ID_TRA102 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA102 : ModelTable
    {
        public TRA102() : base("TRA102") {
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            // DUPLICIDAD and IMPRIME are nullable MaxLength 1 columns of SystemTypeId 104, while
            // other one-character columns in these tables, such as ACTIVO in TRA103, use 167.
            Columns.Add(new ModelColumn("DUPLICIDAD") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA102") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId=104, MaxLength=1, IsNullable=true });

            // IX_0 keeps COD_SEPARA unique, so a given COD_SEPARA value matches at most one TRA102
            // row. TRA103 also has a required COD_SEPARA column of the same type and length.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SEPARA"} });
            // DESCRIPCIO is indexed without uniqueness, so equal descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO"} });
            Indexes.Add(new ModelIndex("PK_TRA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA102"} });
        }
    }
}
