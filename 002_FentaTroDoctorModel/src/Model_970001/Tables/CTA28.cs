/*
 * Describes table CTA28: twenty-four columns, six secondary indexes and a primary key on ID_CTA28.
 * Eight columns are non-nullable, and the only unique secondary index, IX_0, is built entirely
 * from them. The other five indexes are non-unique and reuse those columns in different orders,
 * several of them together with paired date and time columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {

	public class CTA28 : ModelTable {

		public CTA28() : base("CTA28") {

			// BARRA, COD_COMP, N_COMP and NRO_SUCURS are all non-nullable, and together they form
			// the unique IX_0.
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_IMPO has MaxLength 4 while HORA_ING has 6. IX_3 and IX_4 pair FECHA_ING with
			// HORA_ING, and IX_5 pairs FECHA_IMPO with HORA_IMPO.
			Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// LOTE is non-nullable, unlike LOTE_ANU, which shares its SystemTypeId 62 and
			// MaxLength 8.
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TERMINAL, at MaxLength 255, is the widest column in the table.
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// IX_0 makes each COD_COMP, N_COMP, BARRA, NRO_SUCURS combination unique. IX_1 repeats
			// the same four columns after FECHA, so its five-column combinations are unique as
			// well, though IX_1 is not flagged unique.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}
			});
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}
			});
			// IX_2 lets several rows share N_INTERNO within one NRO_SUCURS, unlike CTA19, where
			// IX_0 keeps NRO_INTERN unique on its own.
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"N_INTERNO", "NRO_SUCURS"}
			});
			// IX_3 is the only secondary index without NRO_SUCURS, and both of its columns are
			// nullable.
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"FECHA_ING", "HORA_ING"}
			});
			// IX_4 and IX_5 hold the same LOTE and NRO_SUCURS pair in opposite order. IX_4 follows
			// it with FECHA_ING and HORA_ING, and IX_5 with FECHA_IMPO and HORA_IMPO.
			Indexes.Add(new ModelIndex("IX_4") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"NRO_SUCURS", "LOTE", "FECHA_ING", "HORA_ING"}
			});
			Indexes.Add(new ModelIndex("IX_5") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO"}
			});
			// As in every table here, only the primary-key entry uses IndexType 1, and it rests on
			// ID_CTA28 alone.
			Indexes.Add(new ModelIndex("PK_CTA28") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string> {"ID_CTA28"}
			});
		}

	}

}
