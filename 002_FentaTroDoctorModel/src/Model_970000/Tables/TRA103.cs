/*
 * Describes table TRA103 as a ModelTable of rows tied to an ID_COMANDA and a COD_SEPARA, numbered
 * by INDEX_SEP and carrying an ACTIVO value and a comment. The constructor adds columns and then
 * four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA103 : ModelTable
    {
        public TRA103()
            : base("TRA103")
        {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INDEX_SEP may be null, yet it is the last column of both unique indexes IX_0 and
            // IX_1.
            Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 and IX_1 hold the same three columns in different orders and so enforce the
            // same uniqueness rule. For example, comanda 5 with separa A1 and index 1 may exist
            // once, while index 2 under the same comanda and separa is allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_COMANDA","COD_SEPARA","INDEX_SEP",} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_SEPARA","ID_COMANDA","INDEX_SEP",} });
            // IX_2 lets many rows share a given ID_COMANDA and ACTIVO pair.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_COMANDA","ACTIVO",} });
            Indexes.Add(new ModelIndex("PK_TRA103"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA103",} });
        }
    }
}
