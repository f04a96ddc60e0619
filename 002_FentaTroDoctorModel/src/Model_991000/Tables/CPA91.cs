/*
 * Defines the CPA91 table: twelve columns, all nullable apart from ID_CPA91, plus four non-unique
 * indexes and the primary key. The four secondary indexes reuse the same few columns in different
 * orders, leading with FECHA_AUT, USUARIO or COD_PROVEE.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA91 : ModelTable
	{
		public CPA91() : base("CPA91")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("COD_PROVEE") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO_AUT") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AUT") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VTO") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_AUT here is a type-167 column of length 4, while CPA93 declares its HORA_AUT
			// with length 8.
			this.Columns.Add(new ModelColumn("HORA_AUT") {  SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA91") {  SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("IMPORT_AUT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONEDA_AUT") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") {  SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO") {  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			#endregion

			#region Indexes
			// None of the secondary indexes sets IsUnique. These definitions therefore allow
			// several rows with the same COD_PROVEE, T_COMP and N_COMP, or with the same FECHA_AUT
			// and HORA_AUT.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP" }});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "FECHA_AUT", "HORA_AUT" }});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "FECHA_AUT", "HORA_AUT" }});
			// IX_3 repeats the last three columns of IX_0 but leads with COD_PROVEE rather than
			// FECHA_AUT and HORA_AUT.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP" }});
			this.Indexes.Add(new ModelIndex("PK_CPA91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA91" }});
			#endregion
		}
	}
}
