/*
 * Describes the STA22 table as metadata through the ModelTable constructor: nine columns, three
 * secondary indexes and a primary key on two columns.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA22 : ModelTable
    {
        /* STA22 - Sucursales */
		public STA22()
			: base ("STA22")
        {
			// ABASTECE and INHABILITA are the two columns with SystemTypeId 104 and MaxLength 1,
			// and both are nullable.
			Columns.Add (new ModelColumn ("ABASTECE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("COD_STA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
			Columns.Add (new ModelColumn ("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
			Columns.Add (new ModelColumn ("DIR_SUCURS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
			Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add (new ModelColumn ("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add (new ModelColumn ("NOMBRE_SUC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
			// SUCURSAL_DESTINO is the only SystemTypeId 52 column here.
			Columns.Add (new ModelColumn ("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });

			// IX_0 and IX_2 make COD_SUCURS and COD_STA22 each unique on its own, so a duplicate
			// value in either column is ruled out. NOMBRE_SUC gets a non-unique index.
			Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_SUCURS", }, });
			Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "NOMBRE_SUC", }, });
			Indexes.Add (new ModelIndex ("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_STA22", }, });
			// Unlike the other tables in this group, the primary key spans two columns, ID_STA22
			// then COD_STA22. Because IX_2 already makes COD_STA22 unique by itself, no two rows
			// can share a key pair through that column alone.
			Indexes.Add (new ModelIndex ("PK_STA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_STA22", "COD_STA22", }, });
        }
    }
}
