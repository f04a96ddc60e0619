/*
 * Declares the REA16 table layout. With no using directive in the file, the index column lists are
 * written as fully qualified System.Collections.Generic.List values, which are the same type the
 * files importing the namespace build.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA16 : ModelTable
    {
        public REA16() : base("REA16")
        {
            Columns.Add(new ModelColumn("COD_BASICO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTEGRA_FA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTEGRA_HS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTEGRA_TA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Neither IX_0 nor IX_1 is unique, so the same COD_GRUPO, COD_CONCEP and COD_BASICO
            // combination may repeat; only ID_REA16 is kept unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_GRUPO", "COD_CONCEP", "COD_BASICO"}});
            // IX_1 indexes COD_CONCEP on its own, a column IX_0 holds second rather than first.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_REA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA16"}});
        }
    }
}
