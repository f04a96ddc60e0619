/*
 * Describes table CTA27 with thirteen columns, one non-unique five-column index, and a primary key
 * on ID_CTA27, which is the only non-nullable column.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {

	public class CTA27 : ModelTable {

		public CTA27() : base("CTA27") {

			Columns.Add(new ModelColumn("COD_CLIPRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_RECH is a 167 column of MaxLength 4 kept beside the 61 column FECHA_RECH, and
			// IX_0 lists the two together.
			Columns.Add(new ModelColumn("HORA_RECH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_CLIPRO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// This table names its 52/2 column SUCURSAL rather than NRO_SUCURS, and IX_0 refers to
			// it by that name.
			Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// IX_0 is not unique and all five of its columns are nullable, so rows may repeat the
			// SUCURSAL, LOTE, FECHA_RECH, HORA_RECH, MODULO combination.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"SUCURSAL", "LOTE", "FECHA_RECH", "HORA_RECH", "MODULO"}
			});
			Indexes.Add(new ModelIndex("PK_CTA27") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string> {"ID_CTA27"}
			});
		}

	}

}
