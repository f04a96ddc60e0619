/*
 * Declares the ALICUOTA table. It has primary key ID_ALICUOTA, two required text columns
 * COD_ALICUOTA and TIPO_IMPUESTO, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class ALICUOTA : ModelTable
	{
		
		public ALICUOTA() : base("ALICUOTA")
		{
			Columns.Add(new ModelColumn("COD_ALICUOTA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ALICUOTA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ALICUOTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_IMPUESTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});

			// Uniqueness is on the pair, so the same COD_ALICUOTA may repeat under a different
			// TIPO_IMPUESTO but not twice under one.
			Indexes.Add(new ModelIndex("ALICUOTA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ALICUOTA", "TIPO_IMPUESTO" }});
			Indexes.Add(new ModelIndex("PK_ALICUOTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ALICUOTA" }});
		}
	}
}
