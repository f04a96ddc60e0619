/*
 * Models the TGANUM table with twelve columns and one primary-key index on ID_TGANUM, and no
 * foreign keys. Ten of the columns share type id 52 and length 2, and all of them accept nulls.
 * Only FILLER and the key differ from that pattern.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM() : base("TGANUM")
        {
			Columns.Add(new ModelColumn("CANTIDAD_SU")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CANTIDADES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CONTABLES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			// FILLER uses type id 167 and length 20, the same as FILLER in TGABDL and TGABDL2.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});

			// ID_TGANUM is the only non-nullable column and the only one any index uses.
			Columns.Add(new ModelColumn("ID_TGANUM")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("IMPORTE_SU")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("IMPORTES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("IMPORTES_LIQ_SU")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PRECIOS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("VALOR_SU")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			// This is the table's sole index, so no other column is indexed or unique here.
			Indexes.Add(new ModelIndex("PK_TGANUM")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TGANUM"}
			});
        }
    }
}
