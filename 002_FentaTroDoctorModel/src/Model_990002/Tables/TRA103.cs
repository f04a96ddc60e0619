/*
 * Describes TRA103. It has seven columns, two unique indexes over the same three columns, one
 * non-unique index and an ID_TRA103 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA103 : ModelTable
    {
        public TRA103() : base("TRA103") {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            // ID_COMANDA and INDEX_SEP share SystemTypeId 62 and MaxLength 8. ID_COMANDA is
            // required, while INDEX_SEP is nullable.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TRA103") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId=62, MaxLength=8, IsNullable=true });

            // IX_0 and IX_1 enforce the same uniqueness over ID_COMANDA, COD_SEPARA and INDEX_SEP.
            // They differ only in which of the first two columns leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA","COD_SEPARA","INDEX_SEP"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SEPARA","ID_COMANDA","INDEX_SEP"} });
            // IX_2 pairs ID_COMANDA with the nullable ACTIVO and allows repeats.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA","ACTIVO"} });
            Indexes.Add(new ModelIndex("PK_TRA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA103"} });
        }
    }
}
