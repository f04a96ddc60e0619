/*
 * Rows of TRA65 link a required COD_CAJA value to a required USUARIO value under the ID_TRA65
 * primary key, and each of the two linked columns has its own unique index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA65 : ModelTable
    {
        public TRA65() : base("TRA65")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA65")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // COD_CAJA and USUARIO are each unique on their own, so the pairing is one-to-one.
            // Once COD_CAJA 3 is stored with user U1, neither 3 nor U1 may appear in another row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_CAJA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"USUARIO"}
            });
            // Every table in this model is given a PK_ index of this form, on its ID_ column and
            // with IndexType 1. All other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA65")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA65"}
            });
        }
    }
}
