/*
 * Describes table TRA115 as nine columns, a unique index over ID_CIERRE, COD_CAJA and NRO_DESP,
 * and the ID_TRA115 key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA115 : ModelTable
	{
		public TRA115() : base("TRA115")
		{
			// COD_CAJA is nullable even though it is part of the unique IX_0, while ID_CIERRE and
			// NRO_DESP are required.
			this.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COTIZ, TOTAL and UNIDADES share type id 106 with MaxLength 13 and are all optional.
			this.Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TRA115"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_DESP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// For example, rows with ID_CIERRE 10 and COD_CAJA 2 may repeat only when their
			// NRO_DESP values differ.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "ID_CIERRE", "COD_CAJA", "NRO_DESP" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA115")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA115" }
			});
		}
	}
}
