/*
 * Describes the CTA_PERCEPCION_DEFINIBLE_DETALLE table. The constructor names the table through
 * the base class, then adds nine columns and two indexes: a unique composite key and a primary key
 * on the ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_PERCEPCION_DEFINIBLE_DETALLE : ModelTable
	{
		public CTA_PERCEPCION_DEFINIBLE_DETALLE()
			: base("CTA_PERCEPCION_DEFINIBLE_DETALLE")
		{
			// COD_ALICUO and NRO_SUCURS both use type id 0x34 with length 2. Only NRO_SUCURS and
			// the ID column are non-nullable.
			this.Columns.Add(new ModelColumn("COD_ALICUO")
			{
				SystemTypeId = 0x34,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_IMPUES")
			{
				SystemTypeId = 0xa7,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DES_ALICUO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 0xa7,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("GRUPO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("GRUPO_AGIP")
			{
				SystemTypeId = 0xa7,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PERCEPCION_DEFINIBLE_DETALLE")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 0x34,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("PORCENTAJE")
			{
				SystemTypeId = 0x6a,
				MaxLength = 13,
				IsNullable = true
			});
			// This adds COD_ALICUO to the COD_IMPUES and NRO_SUCURS key used by
			// CTA_PERCEPCION_DEFINIBLE. One COD_IMPUES value may therefore have several rows per
			// NRO_SUCURS, as long as each has a distinct COD_ALICUO. For example, ("01", 1, 1) and
			// ("01", 2, 1) may coexist. Like the parent table's key, it sets ExcludedIndex.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
					{
						"COD_IMPUES",
						"COD_ALICUO",
						"NRO_SUCURS"
					}
			});
			this.Indexes.Add(new ModelIndex("PK_CTA_PERCEPCION_DEFINIBLE_DETALLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CTA_PERCEPCION_DEFINIBLE_DETALLE" }
			});
		}
	}
}
