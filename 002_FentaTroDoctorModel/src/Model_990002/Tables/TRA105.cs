/*
 * Describes table TRA105 as a ModelTable. The constructor passes the table name to the base, then
 * fills Columns with six definitions and Indexes with four, including the primary key on
 * ID_TRA105.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA105 : ModelTable
    {
        public TRA105() : base("TRA105") {
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA105") { SystemTypeId=56, MaxLength=4, IsNullable=false });

            // IX_0, IX_1 and IX_2 are each unique over the same three columns in a different
            // order, so all three reject the same duplicates. For example, a second row with equal
            // COD_SECTOR, COD_TURNO and COD_CAJA is rejected even if its CAJA_MOZO differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR","COD_TURNO","COD_CAJA"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","COD_SECTOR","COD_TURNO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TURNO","COD_SECTOR","COD_CAJA"} });
            Indexes.Add(new ModelIndex("PK_TRA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA105"} });
        }
    }
}
