/*
 * Describes IVA_REPORTE as data: thirty-nine columns and two indexes. The constructor passes the
 * table name to the ModelTable base and then fills the inherited Columns and Indexes collections.
 * ForeignKeys is left untouched, so this table declares no reference to another table.
 * Twenty-eight of the columns are one-character columns with type id 175, alongside a few text
 * columns and small numeric ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_REPORTE : ModelTable
	{
		public IVA_REPORTE() : base("IVA_REPORTE")
		{
			Columns.Add(new ModelColumn("ANCHO_IMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_REP is non-nullable and carries the only unique key besides the primary key, so
			// each report code may appear on one row only.
			Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COMPRAS, CREDITOS, DEBITOS, VENTAS, IVA_COMPRAS, IVA_VENTAS and the three INCLUYE_
			// columns are the type-175 columns declared non-nullable; every other type-175 column
			// here accepts null.
			Columns.Add(new ModelColumn("COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// CRE_DEB, IVA_VTA_CO, LETRA_COMP and VENT_COM_R are one-character columns declared
			// with type id 167, unlike the one-character columns around them that use 175.
			Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_INR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_REP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_RNI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_VACIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIM_EXE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIM_PCE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIM_PCS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIM_RSS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_A") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_B") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_C") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_CF") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_EX") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_M") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_NC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_RS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INCLUYE_COMPROB_SIN_LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("INCLUYE_LETRAS_TODAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("INCLUYE_TIPOS_COMPROBANTE_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("IVA_COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("IVA_NINGUNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// With a maximum length of 1000, OBSERVACIONES is the widest column declared in these
			// tables.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TITULO_LIS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("TRANS_REP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VENT_COM_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

			// The primary key on ID_IVA_REPORTE uses IndexType 1, and the COD_REP key uses 2,
			// matching the split seen in the other tables here.
			Indexes.Add(new ModelIndex("IVA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REP" } });
			Indexes.Add(new ModelIndex("PK_IVA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_REPORTE" } });
		}
	}
}
