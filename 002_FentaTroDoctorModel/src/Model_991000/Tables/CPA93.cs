/*
 * Defines the CPA93 table, whose rows are keyed twice: by ID_CPA93 as primary key and by N_PAGO_M
 * through a unique index. Besides those two, only FECHA_ING leaves IsNullable unset, and the other
 * 22 columns are nullable. Three groups of date, hour and user columns share the suffixes AUT, ING
 * and PAG, with USUARIO_AU, USUARIO_IN and USUARIO_PA as the user columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA93 : ModelTable
	{
		public CPA93() : base("CPA93")
		{
			#region Columns
			// CFONDO_PM and CFUNICA_PM use type id 62 with length 8, the same settings as
			// N_PAGO_M. CPA95 declares both columns with identical settings.
			this.Columns.Add(new ModelColumn("CFONDO_PM") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CFUNICA_PM") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESDE_CH") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_EST_PM") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_REA_PM") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AUT") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_ING is the one date column that leaves IsNullable unset. FECHA_AUT, FECHA_PAG,
			// FEC_EST_PM and FEC_REA_PM are all nullable.
			this.Columns.Add(new ModelColumn("FECHA_ING") {  SystemTypeId = 61, MaxLength = 8 });
			this.Columns.Add(new ModelColumn("FECHA_PAG") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// The three HORA_ columns are type 167 with length 8, unlike the FECHA_ columns beside
			// them, which use type id 61.
			this.Columns.Add(new ModelColumn("HORA_AUT") {  SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_ING") {  SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_PAG") {  SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA93") {  SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("MON_CTE") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CHEQUERA") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_PAGO_M") {  SystemTypeId = 62, MaxLength = 8 });
			// OBSERVA1 to OBSERVA4 are four parallel nullable columns of length 250, the longest
			// columns in these tables.
			this.Columns.Add(new ModelColumn("OBSERVA1") {  SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVA2") {  SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVA3") {  SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVA4") {  SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO_AU") {  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO_IN") {  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO_PA") {  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			#endregion

			#region Indexes
			// IX_0 makes N_PAGO_M unique, so CPA93 holds at most one row per value. By contrast,
			// CPA94 indexes N_PAGO_M without uniqueness, and CPA95 makes it unique only together
			// with COD_PROVEE.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M" }});
			this.Indexes.Add(new ModelIndex("PK_CPA93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA93" }});
			#endregion
		}
	}
}
