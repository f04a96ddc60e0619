/*
 * Declares the ANT_CNA08 table: six columns and three indexes, registered in the constructor after
 * the name is handed to ModelTable. The unique IX_0 makes the combination of T_INDICE, ANIO_IND
 * and MES_IND distinct for every row, and IX_1 indexes the year-month pair on its own.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ANT_CNA08 : ModelTable
    {
        public ANT_CNA08() : base("ANT_CNA08")
        {
            // ANIO_IND and T_INDICE are non-nullable, while MES_IND is nullable even though it
            // sits in the unique key.
            Columns.Add(new ModelColumn("ANIO_IND"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INDICE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES_IND"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // Rows with T_INDICE 1, ANIO_IND 5 and MES_IND 3 and 4 may coexist, but a second row
            // with 1, 5, 3 may not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_INDICE", "ANIO_IND", "MES_IND"}});
            // IX_1 leaves out T_INDICE and is non-unique, so the same year-month may recur for
            // different T_INDICE values.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ANIO_IND", "MES_IND"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA08"}});
        }
    }
}
