/*
 * Describes table TRA102: seven columns with a required COD_SEPARA code, a description, a color
 * and two SystemTypeId 104 columns, plus three indexes, given to ModelTable as TRA102.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA102 : ModelTable
    {
        public TRA102()
            : base("TRA102")
        {
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DUPLICIDAD and IMPRIME share SystemTypeId 104 and MaxLength 1, as ASOCIA_UNI and
            // EXP_SALDO do in TRA03 and SERV_MESA does in TRA02.
            Columns.Add(new ModelColumn("DUPLICIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // COD_SEPARA is unique through IX_0, while DESCRIPCIO has a non-unique index, so
            // descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_SEPARA"}) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"DESCRIPCIO"}) });
            Indexes.Add(new ModelIndex("PK_TRA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_TRA102"}) });
        }
    }
}
