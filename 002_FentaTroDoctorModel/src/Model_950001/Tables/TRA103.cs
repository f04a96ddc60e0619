/*
 * Declares the TRA103 table. The constructor adds seven columns, then two unique indexes over the
 * same three columns, a non-unique index and the ID_TRA103 primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA103 : ModelTable
    {
        public TRA103()
            : base("TRA103")
        {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_SEPARA has the same type id and length (167, 2) as the COD_SEPARA column of
            // TRA102.
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INDEX_SEP may be null even though it is part of both unique indexes below.
            // ID_COMANDA and COD_SEPARA are required.
            Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 leads with ID_COMANDA. IX_1 uses the same three columns led by COD_SEPARA, so
            // both enforce one uniqueness rule. Only the leading column differs between them.
            Indexes.Add(new ModelIndex("IX_0") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ID_COMANDA",
                "COD_SEPARA",
                "INDEX_SEP",
            }});
            Indexes.Add(new ModelIndex("IX_1") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_SEPARA",
                "ID_COMANDA",
                "INDEX_SEP",
            }});
            // IX_2 is non-unique and pairs ID_COMANDA with ACTIVO. Many rows may share one
            // ID_COMANDA and ACTIVO value.
            Indexes.Add(new ModelIndex("IX_2") {   IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ID_COMANDA",
                "ACTIVO",
            }});
            Indexes.Add(new ModelIndex("PK_TRA103") {   IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_TRA103",
            }});
        }
    }
}
