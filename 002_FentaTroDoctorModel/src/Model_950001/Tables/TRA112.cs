/*
 * Declares the TRA112 table. The constructor adds eight columns, then two unique indexes on
 * COD_TURNO and COD_CAJA in both orders, and the ID_TRA112 primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA112 : ModelTable
    {
        public TRA112()
            : base("TRA112")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CONT_FISCA has type id 52 like COD_CAJA and COD_TURNO, but it may be null.
            Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FORMATO and TIPO_DEST are required single-character columns, while DESTINO may be
            // null.
            Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 allows one row per COD_TURNO and COD_CAJA pair.
            Indexes.Add(new ModelIndex("IX_0") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_TURNO",
                "COD_CAJA",
            }});
            // IX_1 enforces the same rule with COD_CAJA leading.
            Indexes.Add(new ModelIndex("IX_1") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_CAJA",
                "COD_TURNO",
            }});
            Indexes.Add(new ModelIndex("PK_TRA112") {   IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_TRA112",
            }});
        }
    }
}
