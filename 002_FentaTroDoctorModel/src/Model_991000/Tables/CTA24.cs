/*
 * Declares the CTA24 table schema by filling the inherited Columns and Indexes collections; no
 * foreign keys are declared. Rows are identified by ID_CTA24 and, through the unique IX_0, by the
 * combination of NRO_SUCURS, T_COMP and N_COMP. Two further non-unique indexes pair NRO_SUCURS
 * with COD_CLIENT or with T_DOC_DTE. CTA25 carries the same NRO_SUCURS, T_COMP and N_COMP columns
 * plus N_RENGL_V, but no foreign key in these definitions ties the two tables together, so the
 * model does not enforce matching values between them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Encabezado de comprobantes <br></br>
	/// EntityName: CTA24 <br></br>
	/// </summary>
	/// <example>
	/// Voucher headers
	/// </example>
	public class CTA24 : ModelTable
	{
		public CTA24()
			: base("CTA24")
		{
			// Columns are listed alphabetically by name, so their order here says nothing about
			// key membership.
			Columns.Add(new ModelColumn("APLICA_PER")
			{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("CAI")
			{ SystemTypeId = 167, MaxLength = 14, IsNullable = true });

			Columns.Add(new ModelColumn("CANT_HOJAS")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("COD_CLIENT")
			{ SystemTypeId = 167, MaxLength = 6, IsNullable = true });

			Columns.Add(new ModelColumn("COD_PROVIN")
			{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// COD_SUCURS is a text column of length 2 and is separate from NRO_SUCURS further
			// down, which uses a different type code and is the one the indexes use.
			Columns.Add(new ModelColumn("COD_SUCURS")
			{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("COD_TRANSP")
			{ SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			Columns.Add(new ModelColumn("COD_VENDED")
			{ SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			Columns.Add(new ModelColumn("COND_CLI")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Columns.Add(new ModelColumn("COND_VTA")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("CONTFISCAL")
			{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("COTIZ")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("CUIT_CLI")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("DOC_CLI")
			{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("ESTADO")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA_ANU")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA_EMIS")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA_VTO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FILLER")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_CTA24")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IMPORTE and the six IMPORTE_ columns after it all use type code 106 with length 13,
			// the same as COTIZ, PORC_BONIF and UNIDADES.
			Columns.Add(new ModelColumn("IMPORTE")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("IMPORTE_BO")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("IMPORTE_EX")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("IMPORTE_FL")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("IMPORTE_GR")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("IMPORTE_IN")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("IMPORTE_IV")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("INGB_CLI")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("LEYENDA")
			{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("LOTE")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("MON_CTE")
			{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("MOTI_ANU")
			{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("N_COMP")
			{ SystemTypeId = 167, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("NOMBRE_CLI")
			{ SystemTypeId = 167, MaxLength = 60, IsNullable = true });

			Columns.Add(new ModelColumn("NRO_DE_LIS")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// NRO_SUCURS and T_COMP are, with ID_CTA24, the only columns declared non-nullable.
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("PORC_BONIF")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("SUCURS_SII")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("T_COMP")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			Columns.Add(new ModelColumn("T_DOC_DTE")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Columns.Add(new ModelColumn("T_FORM")
			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// TCOMP_IN_V also appears in CTA25 with the same type code and length.
			Columns.Add(new ModelColumn("TCOMP_IN_V")
			{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("TIPO_ASIEN")
			{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("TIPO_EXPOR")
			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("UNIDADES")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 is unique on three columns, so a given NRO_SUCURS can hold each T_COMP and
			// N_COMP pair only once. The same N_COMP may still recur under a different T_COMP.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "NRO_SUCURS", "T_COMP", "N_COMP" }
			});

			// IX_1 leads with COD_CLIENT and is not unique, so one COD_CLIENT may match many rows.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "COD_CLIENT", "NRO_SUCURS" }
			});

			// IX_2 likewise leads with T_DOC_DTE rather than NRO_SUCURS, so its key starts from
			// that column.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "T_DOC_DTE", "NRO_SUCURS" }
			});

			Indexes.Add(new ModelIndex("PK_CTA24")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {  "ID_CTA24" }
			});
		}
	}
}
