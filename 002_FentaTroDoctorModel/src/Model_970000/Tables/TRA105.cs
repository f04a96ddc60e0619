/*
 * Declares the expected layout of table TRA105 for the model. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns and Indexes lists. Each column gets a
 * fixed type id, maximum length and nullability, and each index gets its uniqueness, type and
 * ordered column names; nothing is read or checked here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA105 : ModelTable
    {
        public TRA105()
            : base("TRA105")
        {
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0, IX_1 and IX_2 are all unique over the same three columns, only in different
            // orders, so each COD_SECTOR, COD_TURNO and COD_CAJA combination may appear once;
            // changing one index's uniqueness alone leaves the rule in force through the other
            // two.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_SECTOR","COD_TURNO","COD_CAJA",} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA","COD_SECTOR","COD_TURNO",} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TURNO","COD_SECTOR","COD_CAJA",} });
            // The primary key is the only index with IndexType 1 and uses ID_TRA105 alone,
            // separate from the three unique composite indexes.
            Indexes.Add(new ModelIndex("PK_TRA105"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA105",} });
        }
    }
}
