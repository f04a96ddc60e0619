using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Expected layout of the GVA86 table. The ids and lengths match SQL Server's sys.columns and
	/// sys.indexes, so any changed value is reported as a difference from the live database.
	/// </summary>
	public class GVA86 : ModelTable
	{
		public GVA86() : base("GVA86")
		{
			// SystemTypeId uses SQL Server type ids: 52 smallint, 167 varchar, 104 bit, 106
			// decimal, 61 datetime, 56 int, 62 float. MaxLength is the stored size in bytes, not a
			// display width.
			Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = true });
			Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = (byte)167, MaxLength = (short)6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = (byte)167, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true });
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
			// A bit column reports a MaxLength of 1 byte even though it holds a single bit, so 1
			// is the value to compare against here.
			Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
			// Every decimal column in these tables reports 13 bytes. That storage size covers
			// precisions 20 to 28, so two columns with different precision in that range cannot be
			// told apart by MaxLength alone.
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("DES_PAN_EX") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PANT") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
			// ID_GVA86 is the only non-nullable column besides T_COMP. It backs the clustered
			// primary key declared last.
			Columns.Add(new ModelColumn("ID_GVA86") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_BO_EXT") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_EX_EXT") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_FL_EXT") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_GR_EXT") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_IN_EXT") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_IV_EXT") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPOR_EXT") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = (byte)167, MaxLength = (short)30, IsNullable = true });
			// LOTE is float (62), not decimal like the amount columns, and reports 8 bytes.
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = (byte)167, MaxLength = (short)30, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = (byte)167, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_REC") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("REC_PAN_EX") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("REC_PANT") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			// T_COMP is non-nullable while N_COMP is nullable, yet both form the unique IX_0.
			// Under SQL Server's unique index rules, only one row per T_COMP may have a null
			// N_COMP.
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = false });
			Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = (byte)167, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = (byte)167, MaxLength = (short)2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_VEND") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
			// IndexType 2 is nonclustered and 1 is clustered. Column order in the list is the key
			// order, so swapping T_COMP and N_COMP describes a different index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("PK_GVA86") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_GVA86" } });
		}
	}
}
