/*
 * Defines the SUA02 table schema. The constructor names the table through the base class and adds
 * fixed column and index definitions to the inherited collections. COD_CON is the only
 * non-nullable column besides the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class SUA02 : ModelTable
	{
		public SUA02() : base("SUA02")
		{
			Columns.Add(new ModelColumn("AFEC_788") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFEC_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFEC_SIJP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIFSIJP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_CON is non-nullable and carries the unique IX_0, so each value can appear in at
			// most one row.
			Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// COD_FOR is nullable and indexed only by the non-unique IX_1, so many rows may share
			// one value. SUA03 declares COD_FOR with the same type and MaxLength, but as
			// non-nullable and unique.
			Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_CAJER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PIC_CAN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CON"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_FOR"}});
			// DESCRIP is nullable and IX_2 is not unique, so repeated or empty descriptions are
			// allowed.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_SUA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA02"}});
		}
	}
}
