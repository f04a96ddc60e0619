/*
 * TRA66 has the same four columns as TRA65 but a looser rule: only the pair of USUARIO and
 * COD_CAJA must be unique, under the ID_TRA66 primary key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA66 : ModelTable
    {
        public TRA66() : base("TRA66")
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
            Columns.Add(new ModelColumn("ID_TRA66")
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
            // IX_0 and IX_1 cover the same pair in both orders. A USUARIO may therefore hold
            // several COD_CAJA values, and the reverse is also allowed. Rows (U1, 1) and (U1, 2)
            // are accepted here, and only a repeated (U1, 1) is refused.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"USUARIO", "COD_CAJA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_CAJA", "USUARIO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA66")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA66"}
            });
        }
    }
}
