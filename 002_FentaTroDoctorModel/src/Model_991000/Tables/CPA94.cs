/*
 * Defines the CPA94 table: twelve columns, a unique index over COD_PROVEE, T_COMP, N_COMP and
 * FECHA_VTO, non-unique indexes on N_PAGO_M and N_COMP_CAN, and the primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA94 : ModelTable
	{
		public CPA94() : base("CPA94")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("COD_PROVEE") {  SystemTypeId = 167, MaxLength = 6 });
			this.Columns.Add(new ModelColumn("FECHA_VTO") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA94") {  SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("IMPORTE") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") {  SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// N_COMP_CAN shares type id 62 and length 8 with N_PAGO_M, and IX_2 indexes it without
			// uniqueness.
			this.Columns.Add(new ModelColumn("N_COMP_CAN") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_PAGO_M") {  SystemTypeId = 62, MaxLength = 8 });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDADES") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			#endregion

			#region Indexes
			// COD_PROVEE is the only column in this unique key that leaves IsNullable unset;
			// T_COMP, N_COMP and FECHA_VTO are nullable. For example, two rows with the same
			// COD_PROVEE, T_COMP and N_COMP but different FECHA_VTO values satisfy this index.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" }});
			// Many rows may share one N_PAGO_M here, unlike CPA93, where IX_0 makes it unique.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M" }});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_COMP_CAN" }});
			this.Indexes.Add(new ModelIndex("PK_CPA94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA94" }});
			#endregion
		}
	}
}
