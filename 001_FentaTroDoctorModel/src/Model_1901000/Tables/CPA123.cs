/*
 * Describes the CPA123 table. It repeats CPA122's five-column link, with RENG_OC in place of
 * RENGLON_OC, and adds quantity columns and the columns ID_CPA35, ID_CPA36 and TIPO_DESVI. The
 * constructor adds sixteen columns, then three indexes over the link columns, then the primary
 * key. Two of those indexes are unique over the same five columns in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA123 : ModelTable
    {
        public CPA123()
            : base("CPA123")
        {
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// CANTIDAD_DESVIO and CANTIDAD_DESVIO_2 are nullable, as are every other column with
			// SystemTypeId 106 in these tables. A row can therefore leave any of these values
			// empty.
			Columns.Add(new ModelColumn("CANTIDAD_DESVIO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_DESVIO_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_PANTALLA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CERR_OC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CERR_OC_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA123")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_CPA35 and ID_CPA36 have the same type as the ID columns of other tables, but no
			// foreign key is declared for either here. They are also nullable.
			Columns.Add(new ModelColumn("ID_CPA35")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA36")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_OC")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_SOLIC")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = false
			});
			// RENG_OC sits in the index positions that RENGLON_OC holds in CPA122, and it is
			// non-nullable for the same reason.
			Columns.Add(new ModelColumn("RENG_OC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TAL_SOLIC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TALONARIO_OC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_DESVI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Each combination of TAL_SOLIC, NRO_SOLIC, NRO_RENGL, NRO_OC and RENG_OC may appear
			// once. This index is led by the TAL_SOLIC side.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TAL_SOLIC",
					"NRO_SOLIC",
					"NRO_RENGL",
					"NRO_OC",
					"RENG_OC"
				}
			});
			// IX_1 has the same five columns with the NRO_OC side first. Uniqueness is unchanged,
			// but lookups starting from NRO_OC and RENG_OC can use it.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NRO_OC",
					"RENG_OC",
					"TAL_SOLIC",
					"NRO_SOLIC",
					"NRO_RENGL"
				}
			});
			// IX_2 adds nullable TALONARIO_OC before NRO_OC and is non-unique.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TAL_SOLIC",
					"NRO_SOLIC",
					"NRO_RENGL",
					"TALONARIO_OC",
					"NRO_OC",
					"RENG_OC"
				}
			});
			// PK_CPA123 is the only primary-key index, with IndexType 1 like every other PK in
			// these tables.
			Indexes.Add(new ModelIndex("PK_CPA123")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA123"
				}
			});
        }
    }
}
