/*
 * Declares table ANT_CNA04 with four columns and three indexes. The constructor passes the name to
 * ModelTable, adds the columns, and then adds the indexes, which refer to those columns by string
 * name.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA04 : ModelTable
    {
        public ANT_CNA04() : base("ANT_CNA04")
        {
            Columns.Add(new ModelColumn("COD_AGRUPA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_AGRUPA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            
            // COD_AGRUPA is non-nullable and uniquely indexed, so each row holds a distinct code.
            // NOM_AGRUPA gets only a non-unique index, so names may repeat or be null.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_AGRUPA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOM_AGRUPA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA04"}});
        }
    }
}
