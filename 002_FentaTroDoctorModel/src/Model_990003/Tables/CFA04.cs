/*
 * Models table CFA04 in its constructor: five columns, a unique index on COD_CONCEP, two
 * non-unique lookup indexes and a primary key on ID_CFA04.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA04 : ModelTable
    {
        public CFA04()
            : base("CFA04")
        {
			Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); 
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			// TIPO is a one-character, non-nullable column, so every row must carry a value.
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); 
			
			// COD_CONCEP alone is unique, which makes it a second key beside ID_CFA04.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEP" } }); 
			// IX_1 leads with TIPO, then COD_CONCEP, so its leading column serves TIPO alone as
			// well as the pair.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO", "COD_CONCEP" } }); 
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" } }); 
			Indexes.Add(new ModelIndex("PK_CFA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA04" } }); 
        }
    }
}
