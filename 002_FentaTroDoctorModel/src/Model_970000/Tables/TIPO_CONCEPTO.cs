/*
 * Describes the TIPO_CONCEPTO table by adding its six columns and a primary key index to the
 * collections inherited from ModelTable; it declares no foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TIPO_CONCEPTO : ModelTable {
		public TIPO_CONCEPTO(): base("TIPO_CONCEPTO"){
			Columns.Add(new ModelColumn(@"APERTURA_SUBTIPOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn(@"DES_NRO_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"DESC_TIPO_CONCEPTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn(@"HAS_NRO_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The key column reuses the table's name and has type 52 with length 2, where several
			// other tables key on a type 56 ID column.
			Columns.Add(new ModelColumn(@"TIPO_CONCEPTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Indexes.Add(new ModelIndex(@"PK_TIPO_CONCEPTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"TIPO_CONCEPTO"}});
		}
	}
}
