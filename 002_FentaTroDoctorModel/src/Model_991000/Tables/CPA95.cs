/*
 * Defines the CPA95 table: seventeen columns, a unique index over N_PAGO_M and COD_PROVEE, and the
 * primary key on ID_CPA95. Several columns come in CF and CU pairs: ID_SBA11_CF with ID_SBA11_CU,
 * and LEYEN_CF with LEYEN_CU.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA95 : ModelTable
	{
		public CPA95() : base("CPA95")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("CFONDO_PM") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CFUNICA_PM") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// The two long-named COD_CLASIFICACION_ columns use the same type id 167 and length 6
			// as COD_CLASIF.
			this.Columns.Add(new ModelColumn("COD_CLASIFICACION_CUENTA_DEBITAR_PM") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIFICACION_FONDOS_PM") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_PROVEE") {  SystemTypeId = 167, MaxLength = 6 });
			this.Columns.Add(new ModelColumn("FECHA_CHEQ") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA95") {  SystemTypeId = 56, MaxLength = 4 });
			// ID_SBA11_CF and ID_SBA11_CU use type id 56 and length 4, like the ID_ key columns.
			// No foreign key is declared for them, unlike ID_MEDIDA_COMPRA in CPA88.
			this.Columns.Add(new ModelColumn("ID_SBA11_CF") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA11_CU") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYEN_CF") {  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYEN_CU") {  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CHEQUE") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CHEQUERA") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_PAGO_M") {  SystemTypeId = 62, MaxLength = 8 });
			this.Columns.Add(new ModelColumn("PAGO_CHE") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			#endregion

			#region Indexes
			// This unique pair lets one N_PAGO_M appear in several rows as long as each has a
			// different COD_PROVEE. Two rows with the same N_PAGO_M and COD_PROVEE would clash.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M", "COD_PROVEE" }});
			this.Indexes.Add(new ModelIndex("PK_CPA95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA95" }});
			#endregion
		}
	}
}
