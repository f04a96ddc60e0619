/*
 * Declares table ANT_CNA08 with six columns, a unique composite index, a secondary index and a
 * primary key. The constructor passes the name to ModelTable and adds the columns before the
 * indexes that name them.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA08 : ModelTable
    {
        public ANT_CNA08() : base("ANT_CNA08")
        {
            Columns.Add(new ModelColumn("ANIO_IND") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA08") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INDICE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MES_IND is nullable, unlike ANIO_IND and T_INDICE, even though it is part of the
            // unique IX_0.
            Columns.Add(new ModelColumn("MES_IND") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_INDICE") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            
            // IX_0 makes each combination of T_INDICE, ANIO_IND and MES_IND unique. For example,
            // T_INDICE 1, ANIO_IND 2000 and MES_IND 3 may appear on only one row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_INDICE", "ANIO_IND", "MES_IND"}});
            // IX_1 leads with ANIO_IND and then MES_IND, without T_INDICE. It is not unique, so
            // several rows can share the same year and month.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ANIO_IND", "MES_IND"}});
            // The primary key covers ID_ANT_CNA08 alone and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA08") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA08"}});
        }
    }
}
