/*
 * Defines table ANT_CNA23 as six columns and three indexes. COD_MODELO is required and unique,
 * DESCRIPCIO carries a non-unique index, and ID_ANT_CNA23 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA23 : ModelTable
    {
        public ANT_CNA23()
            : base("ANT_CNA23")
        {
            // COD_MODELO has type id 167 and MaxLength 8 both here and in ANT_CNA24. A value can
            // occur in at most one row here, but in several ANT_CNA24 rows with different RENGLON
            // values.
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO"}});
            // This index is not unique, so two rows may share the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA23"}});
        }
    }
}
