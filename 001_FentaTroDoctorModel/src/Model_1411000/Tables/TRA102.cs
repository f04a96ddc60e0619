/*
 * Describes table TRA102 with seven columns and the ID_TRA102 primary key. It has a unique index
 * on the required COD_SEPARA and a non-unique one on DESCRIPCIO.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA102 : ModelTable
    {
        public TRA102() : base("TRA102")
        {
            // COD_SEPARA has the same SystemTypeId and MaxLength as COD_SEPARA in TRA103, where it
            // is a member of both unique indexes. No foreign key between the two tables is
            // declared.
            this.Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DUPLICIDAD and IMPRIME use SystemTypeId 104 with MaxLength 1, the same pair used by
            // ASOCIA_UNI and EXP_SALDO in TRA03.
            this.Columns.Add(new ModelColumn("DUPLICIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });


            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SEPARA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA102" } });

        }
    }
}
