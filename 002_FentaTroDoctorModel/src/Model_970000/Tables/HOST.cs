/*
 * Describes the HOST table's expected structure as model objects. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns and Indexes collections so other
 * code can read the layout.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HOST : ModelTable
    {
        public HOST() : base("HOST")
        {
            Columns.Add(new ModelColumn("COD_HOST"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_HOST"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_HOST has the same SystemTypeId and MaxLength as the other ID_ columns in these
            // tables, and it is the primary-key column declared below.
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERACION_CUPON"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            // COD_HOST is unique but is not the key, so no two hosts may share a code even though
            // rows are addressed by ID_HOST. IX_1 on DESC_HOST allows duplicate descriptions.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_HOST"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESC_HOST"}});
            Indexes.Add(new ModelIndex("PK_HOST"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_HOST"}});
        }
    }
}
