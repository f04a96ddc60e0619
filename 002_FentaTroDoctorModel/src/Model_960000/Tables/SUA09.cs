/*
 * Describes the SUA09 table: six columns, a unique index on the pair COD_OBR and COD_PLA, a
 * non-unique index on DESCRIP and a primary key on ID_SUA09.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUA09 : ModelTable
    {
        public SUA09() : base("SUA09")
        {
            Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_PLA is nullable here even though it is a key column of the unique IX_0, whereas
            // SUA01 declares it non-nullable. COD_OBR is non-nullable in both tables.
            Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 lets one COD_OBR value appear on several rows as long as each has a different
            // COD_PLA. For example, two rows sharing a COD_OBR with COD_PLA 01 and 02 are both
            // allowed, but a second row with COD_PLA 01 is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_OBR", "COD_PLA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_SUA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA09" } });
        }
    }
}
