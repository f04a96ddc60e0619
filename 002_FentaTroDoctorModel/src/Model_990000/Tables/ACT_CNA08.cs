/*
 * Declares the ACT_CNA08 table with six columns, a unique three-column index, a non-unique
 * two-column index, and a primary key on ID_ACT_CNA08.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACT_CNA08 : ModelTable
    {
        public ACT_CNA08() : base("ACT_CNA08")
        {
            Columns.Add(new ModelColumn("ANIO_IND"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_ACT_CNA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("INDICE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("MES_IND"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("T_INDICE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 

            // IX_0 is unique over T_INDICE, ANIO_IND and MES_IND, in that order. For example, two
            // rows with T_INDICE 3, ANIO_IND 5 and MES_IND 7 cannot both meet it, but the same
            // year and month under T_INDICE 4 can. MES_IND is nullable, while the other two
            // columns are not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"T_INDICE", "ANIO_IND", "MES_IND"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ANIO_IND", "MES_IND"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_ACT_CNA08"}});
        }
    }
}
