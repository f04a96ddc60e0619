/*
 * Describes table JUZGADO_DGI by passing its name to the base class and adding its six columns and
 * two indexes to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class JUZGADO_DGI : ModelTable
    {
        public JUZGADO_DGI()
             : base("JUZGADO_DGI")
        {
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // SECRETARIA is a nullable column using the 56/4 type and length pair, and COD_DGI is
            // nullable text. Neither appears in any index here.
            Columns.Add(new ModelColumn("SECRETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // JUZGADO_DGI_UK makes the required COD_JUZGADO_DGI unique, separately from the
            // ID_JUZGADO_DGI primary key.
            Indexes.Add(new ModelIndex("JUZGADO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_JUZGADO_DGI" } });
            Indexes.Add(new ModelIndex("PK_JUZGADO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_JUZGADO_DGI" } });
        }
    }
}
