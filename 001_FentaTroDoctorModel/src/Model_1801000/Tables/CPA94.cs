/*
 * Declares the CPA94 table in its constructor: twelve columns, a unique four-column index, two
 * single-column lookups and the primary key on ID_CPA94. COD_PROVEE, ID_CPA94 and N_PAGO_M are the
 * non-nullable columns.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA94 : ModelTable
    {
        public CPA94() : base("CPA94")
        {
			//columns
			Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA94")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// N_COMP is text of length 13. N_COMP_CAN below uses type id 62, the same as N_PAGO_M,
			// so the two comprobante number columns do not share a type id.
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP_CAN")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_PAGO_M")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
            
			//indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE",
					"T_COMP",
					"N_COMP",
					"FECHA_VTO"
				}
			});
			// Unlike CPA93, this table indexes N_PAGO_M without uniqueness, so several rows may
			// share one N_PAGO_M value. The only uniqueness rule besides the key is the
			// four-column IX_0 above.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_PAGO_M"
				}
			});
			// N_COMP_CAN appears in no other index, so IX_2 is its only lookup.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_COMP_CAN"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA94")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA94"
				}
			});

        }
    }
}
