/*
 * Defines the CPA86 table. The constructor names it, adds ten columns, and adds two indexes: a
 * unique one over COD_MODELO, SECCION and COLUMNA, and the primary key on ID_CPA86.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA86 : ModelTable
	{
		public CPA86() : base("CPA86")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("COD_MODELO") {  SystemTypeId = 167, MaxLength = 3 });
			this.Columns.Add(new ModelColumn("COLUMNA") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESDE_POS") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA86") {  SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("LEYEN_COL") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("LONGITUD") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// SECCION leaves IsNullable unset, like COD_MODELO and ID_CPA86, while COLUMNA, the
			// third part of the unique key, is nullable.
			this.Columns.Add(new ModelColumn("SECCION") {  SystemTypeId = 52, MaxLength = 2 });
			this.Columns.Add(new ModelColumn("TIPO_DATO") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("VARIABLE") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			#endregion

			#region Indexes
			// The three-column IX_0 allows many rows per COD_MODELO as long as the SECCION and
			// COLUMNA pair differs. For example, two rows with the same COD_MODELO, SECCION 1 and
			// COLUMNA 3 would clash, while SECCION 1 with COLUMNA 4 would not.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "SECCION", "COLUMNA" }});
			this.Indexes.Add(new ModelIndex("PK_CPA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA86" }});
			#endregion
		}
	}
}
