/*
 * Builds an in-memory description of the CTA29 table. The constructor passes the table name to the
 * base, then adds twenty-three column descriptors and six index descriptors to the inherited
 * Columns and Indexes collections. Index entries refer to columns only by name string, so renaming
 * a column means editing every index list that names it.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {

	public class CTA29 : ModelTable {

		public CTA29() : base("CTA29") {

			// Each descriptor pairs a name with SystemTypeId, MaxLength and IsNullable. In this
			// file each non-text type id always comes with the same length (52 with 2, 56 with 4,
			// 61 and 62 with 8, 104 with 1, 106 with 13), while 167 varies per column. A new
			// column should copy the pairing of an existing one of the same type id.
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// All five key columns are non-nullable, so this unique key is always fully filled.
			// Two rows may share COD_COMP, N_COMP, BARRA and NRO_SUCURS as long as RENGLON
			// differs; for example RENGLON 1 and RENGLON 2 under the same other four values are
			// both allowed.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS", "RENGLON"}
			});
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}
			});
			// IX_1 leads with COD_CTA then FECHA, and IX_2 names the same pair the other way
			// round. Column order is kept as written, so the two remain distinct entries.
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"FECHA", "COD_CTA"}
			});
			// IX_3 and IX_4 are the indexes here that include nullable columns: COD_OPERAC here
			// and FECHA_CONC in IX_4.
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"COD_OPERAC", "FECHA"}
			});
			Indexes.Add(new ModelIndex("IX_4") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"COD_CTA", "FECHA_CONC", "FECHA"}
			});
			// The primary key is the single ID_CTA29 column. It is the only entry with IndexType
			// 1; every other index in this file uses 2.
			Indexes.Add(new ModelIndex("PK_CTA29") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string> {"ID_CTA29"}
			});
		}

	}

}
