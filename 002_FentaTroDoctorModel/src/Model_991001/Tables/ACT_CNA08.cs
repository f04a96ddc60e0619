/*
 * Declares ACT_CNA08 with six columns and three indexes. Like the other table classes, its
 * constructor passes the name to ModelTable and appends to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA08 : ModelTable
    {
        public ACT_CNA08() : base("ACT_CNA08")
        {
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 makes the triple T_INDICE, ANIO_IND, MES_IND unique. A second row with T_INDICE
            // 3, ANIO_IND 7 and MES_IND 2 would clash with the first, while changing any one of
            // the three gives a new key. IX_1 reuses the last two columns without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_INDICE", "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_ACT_CNA08" } });
        }
    }
}
