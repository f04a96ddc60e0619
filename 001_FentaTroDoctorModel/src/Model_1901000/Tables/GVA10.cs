/*
 * Describes table GVA10 as data: the constructor adds its columns and three indexes to the
 * inherited collections. NRO_DE_LIS is non-nullable and unique through IX_0, while the surrogate
 * ID_GVA10 is the primary key, so two separate columns each identify a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class GVA10 : ModelTable
	{
		public GVA10()
			: base("GVA10")
		{
			Columns.Add(new ModelColumn("DECIMALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INCLUY_IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INCLUY_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// NRO_DE_LIS has the same type id 52 and length 2 as NRO_DE_LIS in GVA08, but here it
			// may not be null.
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// OBSERVAC is the only column in these tables with MaxLength -1; every other length is
			// positive.
			Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("PUBLICADA_WEB_CLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PUBLICADA_WEBCLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "NRO_DE_LIS" } });
			// IX_1 on NOMBRE_LIS is not unique, so two rows may share a name.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "NOMBRE_LIS" } });
			Indexes.Add(new ModelIndex("PK_GVA10"){IsUnique = true,IsPrimaryKey = true,IndexType = 1 ,Columns = new List<string>() { "ID_GVA10" } });
		}
	}
}
