/*
 * Describes table CTA24. The constructor names it through ModelTable and adds forty-five column
 * definitions and four index definitions. These are one unique three-column index, two non-unique
 * indexes that both end in NRO_SUCURS, and the primary key on ID_CTA24. Only ID_CTA24, NRO_SUCURS
 * and T_COMP are declared non-nullable, so most columns can be left empty on a row.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {

	public class CTA24 : ModelTable {

		public CTA24() : base("CTA24") {

			// APLICA_PER, CONTFISCAL and MON_CTE are the only columns here with SystemTypeId 104,
			// each with MaxLength 1.
			Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			// CANT_HOJAS, COND_VTA, NRO_DE_LIS and NRO_SUCURS are the four columns with
			// SystemTypeId 52 and MaxLength 2. Code columns such as COD_CLIENT and COD_SUCURS are
			// 167 strings instead.
			Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COND_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// CUIT_CLI and INGB_CLI both allow 20 characters, the same width as FILLER.
			Columns.Add(new ModelColumn("CUIT_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DOC_CLI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// FECHA_ANU, FECHA_EMIS and FECHA_VTO are the only SystemTypeId 61 columns and are all
			// nullable.
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPORTE and its six suffixed variants share SystemTypeId 106 and MaxLength 13 with
			// COTIZ, PORC_BONIF and UNIDADES, making ten columns of that type in all.
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("INGB_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// NOMBRE_CLI, at MaxLength 60, is the widest column in the table. The next widest,
			// LEYENDA and MOTI_ANU, allow 30.
			Columns.Add(new ModelColumn("NOMBRE_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// NRO_SUCURS is non-nullable and appears in every secondary index: first in IX_0, and
			// last in IX_1 and IX_2.
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// T_COMP is one of only three non-nullable columns, while N_COMP, its partner in IX_0,
			// is nullable.
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 makes each NRO_SUCURS, T_COMP, N_COMP combination unique. Because N_COMP is
			// nullable, a row may carry a null in this unique key.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"NRO_SUCURS", "T_COMP", "N_COMP"}
			});
			// IX_1 and IX_2 are non-unique, so many rows may share a COD_CLIENT or a T_DOC_DTE
			// value within one NRO_SUCURS.
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"COD_CLIENT", "NRO_SUCURS"}
			});
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"T_DOC_DTE", "NRO_SUCURS"}
			});
			// IndexType 1 appears only on this primary-key entry; every other index in the table
			// uses 2.
			Indexes.Add(new ModelIndex("PK_CTA24") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string> {"ID_CTA24"}
			});
		}

	}

}
