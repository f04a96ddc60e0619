/*
 * Defines the TRA125 table. For a COD_CTA it holds DESDE_FECHA and HASTA_FECHA, a TIPO_FECHA, and
 * two parallel sets of IMPORTE, PORCENTAJE and TIPO columns, one set ending in HABITUAL and the
 * other in EXCEPCION.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA125
	public class TRA125 : ModelTable {
		public TRA125() : base("TRA125") {
			Columns.Add(new ModelColumn("COD_CTA")								{ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_FECHA")							{ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FILLER has MaxLength 100 here, compared with 20 in every other table in this group.
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_FECHA")							{ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA125")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Each EXCEPCION column has the same type id and length as its HABITUAL twin: 106 and
			// 13 for IMPORTE and PORCENTAJE, and 167 and 1 for TIPO.
			Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION")				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL")				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION")			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL")				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_FECHA")							{ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION")					{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL")					{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 is unique on COD_CTA alone, so each COD_CTA value has at most one row, even
			// though the column itself is nullable.
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA" } });
			Indexes.Add(new ModelIndex("PK_TRA125")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA125" } });
		}
	}
}
