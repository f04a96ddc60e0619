/*
 * Models CTA13: the constructor names the table through ModelTable, adds ten columns, then two
 * indexes over the same client, branch-number and LOTE columns and the primary key on ID_CTA13.
 * Only one of those two indexes is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA13 : ModelTable
	{
		public CTA13() : base("CTA13") 
		{
			// Besides the key columns, COD_CLIENT, FECHA_PASA and LOTE are required here, whereas
			// LOTE is nullable in CTA09, CTA12 and CTA115.
			Columns.Add(new ModelColumn("COD_CLIENT")
				{SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_PASA")
				{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER")
				{SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA13")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOTE")
				{SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_CC")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_CC_U")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_DOC")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_FC")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			
			// IX_0 and IX_1 share COD_CLIENT, NRO_SUCURS and LOTE, but only IX_1 is unique; IX_0
			// also includes FECHA_PASA and leads with COD_CLIENT.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CLIENT", 
					"NRO_SUCURS",
					"FECHA_PASA",
					"LOTE"
				}
			});
			// Two rows with one COD_CLIENT, NRO_SUCURS and LOTE break IX_1's uniqueness even when
			// their FECHA_PASA differs, because FECHA_PASA is not part of this key.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NRO_SUCURS", 
					"LOTE",
					"COD_CLIENT"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA13")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA13"
				}
			});
		}
	}
}
