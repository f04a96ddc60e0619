/*
 * Declares table STA29 by adding four columns and three indexes in the constructor. COD_AGR is
 * non-nullable and uniquely indexed by IX_0, so it acts as a second unique key beside ID_STA29.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA29 : ModelTable
    {
        /* STA29 - Agrupaciones de articulos para reportes */
		public STA29()
			: base ("STA29")
        {
			Columns.Add (new ModelColumn ("COD_AGR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
			Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_STA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add (new ModelColumn ("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });

			Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_AGR", }, });
			// IX_1 is not unique, so several rows may carry the same NOM_AGR, unlike COD_AGR.
			Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "NOM_AGR", }, });
			Indexes.Add (new ModelIndex ("PK_STA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_STA29", }, });
        }
    }
}
