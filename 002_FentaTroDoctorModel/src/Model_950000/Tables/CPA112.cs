/*
 * Describes table CPA112 as data: four columns, a unique index on COD_MOTIVO, a non-unique index
 * on DESCRIPCIO and the primary key on ID_CPA112.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA112 : ModelTable
    {
        public CPA112() : base("CPA112")
        {
            Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_MOTIVO is three characters long and non-nullable, so IX_0 allows one row per
            // code. IX_1, by contrast, lets several codes share a description or have none.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_MOTIVO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_CPA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CPA112" } });
        }
    }
}
