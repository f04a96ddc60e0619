/*
 * Describes the STA21 table as metadata: seven columns, two unique indexes and a primary key on
 * ID_STA21, all added in the constructor to collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA21 : ModelTable
    {
        /* STA21 - Costos promedios por periodos */
		public STA21()
			: base ("STA21")
        {
			Columns.Add (new ModelColumn ("ANIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false, });
			Columns.Add (new ModelColumn ("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
			Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_STA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// ANIO and MES use SystemTypeId 167, the same as COD_ARTICU, rather than the 56 used
			// by ID_STA21. All three are non-nullable.
			Columns.Add (new ModelColumn ("MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
			Columns.Add (new ModelColumn ("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });

			// IX_0 and IX_1 both make ANIO, MES and COD_ARTICU unique together, only in a
			// different order. As a result, a given COD_ARTICU has at most one row per pair of
			// ANIO and MES.
			Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "ANIO", "MES", "COD_ARTICU", }, });
			Indexes.Add (new ModelIndex ("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_ARTICU", "ANIO", "MES", }, });
			Indexes.Add (new ModelIndex ("PK_STA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_STA21", }, });
        }
    }
}
