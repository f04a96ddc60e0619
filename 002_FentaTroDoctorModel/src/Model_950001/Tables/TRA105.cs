/*
 * Declares the TRA105 table. The constructor adds six required-or-filler columns and three unique
 * indexes. Each index covers COD_SECTOR, COD_TURNO and COD_CAJA in a different order, followed by
 * the ID_TRA105 primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA105 : ModelTable
    {
        public TRA105()
            : base("TRA105")
        {
            // CAJA_MOZO is required but is not part of any index.
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three unique indexes cover the same column set, so they enforce a single rule.
            // For example, a row with COD_SECTOR "A1", COD_TURNO 1 and COD_CAJA 2 may exist only
            // once. Changing COD_CAJA to 3 gives a new allowed row.
            Indexes.Add(new ModelIndex("IX_0") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_SECTOR",
                "COD_TURNO",
                "COD_CAJA",
            }});
            // IX_1 leads with COD_CAJA.
            Indexes.Add(new ModelIndex("IX_1") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_CAJA",
                "COD_SECTOR",
                "COD_TURNO",
            }});
            // IX_2 leads with COD_TURNO, so each of the three key columns is the leading column of
            // one index.
            Indexes.Add(new ModelIndex("IX_2") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_TURNO",
                "COD_SECTOR",
                "COD_CAJA",
            }});
            Indexes.Add(new ModelIndex("PK_TRA105") {   IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_TRA105",
            }});
        }
    }
}
