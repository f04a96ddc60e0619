/*
 * Describes the STA24 table as metadata: twelve columns, one unique secondary index and a primary
 * key on ID_STA24. It uses the same non-nullable T_COMP, N_COMP and RENGLON columns as STA23.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA24 : ModelTable
    {
        /* STA24 - Partidas por remitos de compras */
		public STA24()
			: base ("STA24")
        {
			Columns.Add (new ModelColumn ("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			// FECHA_VTO uses SystemTypeId 61 with MaxLength 8, the same pair FECHA_MOV uses in
			// STA20 and STA27.
			Columns.Add (new ModelColumn ("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_STA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add (new ModelColumn ("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false, });
			Columns.Add (new ModelColumn ("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
			// NUM_PARTI is the only SystemTypeId 62 column here. It is nullable even though it is
			// the last column of the unique IX_0.
			Columns.Add (new ModelColumn ("NUM_PARTI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add (new ModelColumn ("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add (new ModelColumn ("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add (new ModelColumn ("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false, });

			// IX_0 makes T_COMP, N_COMP, RENGLON and NUM_PARTI unique together, so one line may
			// carry several rows that differ in NUM_PARTI. CANTIDAD and CANTIDAD_2 take no part in
			// this uniqueness.
			Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "T_COMP", "N_COMP", "RENGLON", "NUM_PARTI", }, });
			Indexes.Add (new ModelIndex ("PK_STA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_STA24", }, });
        }
    }
}
