/*
 * Describes the TRA105 table as six columns and four indexes, all built in the constructor. Each
 * row holds a CAJA_MOZO value for a combination of COD_SECTOR, COD_TURNO and COD_CAJA that may
 * occur only once.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA105 : ModelTable
    {
        public TRA105()
            : base("TRA105")
        {
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // COD_SECTOR is type 167 while COD_CAJA and COD_TURNO are type 52, so the three key
            // parts share MaxLength 2 but not a type.
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0, IX_1 and IX_2 cover the same three columns in different orders, so they state
            // one uniqueness rule three times. They differ only in which column leads a lookup.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_SECTOR", "COD_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_CAJA", "COD_SECTOR", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_TURNO", "COD_SECTOR", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_TRA105" } });
        }
    }
}
