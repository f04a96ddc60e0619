/*
 * Declares TRA34 as four columns: a required unique COD_MOTIVO, a non-uniquely indexed DESCRIPC,
 * and ID_TRA34 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA34 : ModelTable
    {
        public TRA34() : base("TRA34") {
            Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because COD_MOTIVO is non-nullable and unique, each row has exactly one code of its
            // own. The DESCRIPC values in IX_1 may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPC" } });
            Indexes.Add(new ModelIndex("PK_TRA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA34" } });
        }
    }
}
