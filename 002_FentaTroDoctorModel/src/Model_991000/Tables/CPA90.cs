/*
 * Defines the CPA90 table with nine columns, a non-unique index on TER and ARTICULO, and the
 * primary key on ID_CPA90. Every column except ID_CPA90 is nullable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA90 : ModelTable
	{
		public CPA90() : base("CPA90")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("ARTICULO") {  SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA90") {  SystemTypeId = 56, MaxLength = 4 });
			// N_PAGO_M here uses type id 62 and length 8, matching the N_PAGO_M columns of CPA93,
			// CPA94 and CPA95. It is nullable here, whereas those tables leave IsNullable unset.
			this.Columns.Add(new ModelColumn("N_PAGO_M") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("POSVECART") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("POSVECOC") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("TER") {  SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			#endregion

			#region Indexes
			// IX_0 sets IsUnique = false, so any number of rows may share the same TER and
			// ARTICULO pair.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TER", "ARTICULO" }});
			this.Indexes.Add(new ModelIndex("PK_CPA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA90" }});
			#endregion
		}
	}
}
