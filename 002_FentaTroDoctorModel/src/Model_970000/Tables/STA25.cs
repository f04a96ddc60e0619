/*
 * Describes the STA25 table as metadata: four columns, two unique indexes and a primary key on
 * ID_STA25.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA25 : ModelTable
    {
        /* STA25 - Depositos por articulos */
		public STA25()
			: base ("STA25")
        {
			Columns.Add (new ModelColumn ("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
			Columns.Add (new ModelColumn ("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
			Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_STA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });

			// IX_0 and IX_1 both make the COD_ARTICU and DEPOSITO pair unique, each leading with a
			// different column. Both columns are non-nullable, so every row names exactly one
			// pair.
			Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_ARTICU", "DEPOSITO", }, });
			Indexes.Add (new ModelIndex ("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "DEPOSITO", "COD_ARTICU", }, });
			Indexes.Add (new ModelIndex ("PK_STA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_STA25", }, });
        }
    }
}
