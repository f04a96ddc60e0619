/*
 * Describes the CPA94 table: the constructor names the table, sets CopiarEmpresaBorrar, and lists
 * twelve columns and four indexes. The non-nullable columns are COD_PROVEE, ID_CPA94 and N_PAGO_M.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
     public class CPA94 : ModelTable
    {
	
	public CPA94() : base("CPA94")
	{
		CopiarEmpresaBorrar = true;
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
		Columns.Add(new ModelColumn("N_COMP")
		{
			SystemTypeId = 167,
			MaxLength = 14,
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
		// IX_0 is unique over these four columns in this order. Two rows may therefore share
		// COD_PROVEE, T_COMP and N_COMP as long as their FECHA_VTO values differ; only a row
		// matching another on all four values is rejected.
		Indexes.Add(new ModelIndex("IX_0")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>{
				@"COD_PROVEE",
				@"T_COMP",
				@"N_COMP",
				@"FECHA_VTO"
				}
		});
		// IX_1 is non-unique, so many CPA94 rows can carry the same N_PAGO_M, unlike CPA93 where
		// the index on that column is unique.
		Indexes.Add(new ModelIndex("IX_1")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>{
				@"N_PAGO_M"
				}
		});
		// IX_2 indexes the nullable N_COMP_CAN column without uniqueness.
		Indexes.Add(new ModelIndex("IX_2")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>{
				@"N_COMP_CAN"
				}
		});
		Indexes.Add(new ModelIndex("PK_CPA94")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>{
				@"ID_CPA94"
				}
		});
	}
}
}
