/*
 * Describes the CTA30 table schema. The constructor names the table through the base and fills the
 * inherited Columns and Indexes with ten columns, a six-column unique index and an ID_CTA30
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {

	public class CTA30 : ModelTable {

		public CTA30() : base("CTA30") {

			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// The first five key columns match CTA29's IX_0, and all five are non-nullable.
			// COD_CENTRO, added as the sixth, is nullable, so one
			// COD_COMP/N_COMP/BARRA/NRO_SUCURS/RENGLON combination can appear once per distinct
			// COD_CENTRO value.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS", "RENGLON", "COD_CENTRO"}
			});
			Indexes.Add(new ModelIndex("PK_CTA30") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string> {"ID_CTA30"}
			});
		}

	}

}
