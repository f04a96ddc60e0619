/*
 * Declares the single-purpose table ACT_CNA12, which has twenty columns and only a primary-key
 * index. Unlike the other tables here, it carries a non-nullable ROW_VERSION column beside the ID.
 * It also sets CopiarEmpresaBorrar to false. No secondary index exists, so the model imposes no
 * uniqueness on any data column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA12 : ModelTable
	{
		public ACT_CNA12()
			: base("ACT_CNA12")
		{
			// False here, unlike most tables in this document. ACT_CNA17 and ACT_CNA19 share this
			// setting.
			CopiarEmpresaBorrar = false;

			// ALTACUENTA and CTRL_COSTO are the only columns in this document with SystemTypeId
			// 104 and MaxLength 1.
			this.Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LONG_NIV1 through LONG_NIV6 form six columns with identical declarations. Adding a
			// seventh would follow the same SystemTypeId 52, MaxLength 2 pattern.
			this.Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// SystemTypeId 189 appears only on this column. Like the ID, it is declared
			// non-nullable.
			this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// This is the table's only index. Without a unique data index, any number of rows may
			// be stored, each told apart only by ID_ACT_CNA12.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA12" } });
		}
	}
}
