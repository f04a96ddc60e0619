/*
 * Declares the TRA120 table with seven columns, of which only ID_TRA120 is required, a four-column
 * index and the primary key on ID_TRA120.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA120 : ModelTable
    {
        public TRA120() : base("TRA120")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HANDLE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA120"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LLAVE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 is not unique and all four of its columns are nullable, so repeated TERMINAL,
            // LLAVE, USUARIO and TIPO combinations are allowed. Its column names are plain strings
            // that the compiler does not check, so renaming a column means renaming it here too.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"TERMINAL","LLAVE","USUARIO","TIPO"}});
            Indexes.Add(new ModelIndex("PK_TRA120"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA120"}});
        }
    }
}
