/*
 * Models table CPA94 with twelve columns, three secondary indexes and the primary key over
 * ID_CPA94. COD_PROVEE, N_PAGO_M and ID_CPA94 are the only columns declared not nullable. N_PAGO_M
 * and N_COMP_CAN share type id 62 and MaxLength 8, and each gets its own non-unique index.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor;
	
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA94 : ModelTable
	{
		public CPA94() : base("CPA94")
		{
			Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CPA94")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("N_COMP_CAN")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("N_PAGO_M")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			// IX_0 is unique over four columns, three of which are nullable. For example, two rows
			// with the same COD_PROVEE, T_COMP and N_COMP are allowed only if their FECHA_VTO
			// values differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" }
			});
			// IX_1 is not unique, so many rows here may carry one N_PAGO_M value, unlike CPA93,
			// where that column is unique.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_PAGO_M" }
			});
			// IX_2 over the nullable N_COMP_CAN is also not unique.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_COMP_CAN" }
			});
			Indexes.Add(new ModelIndex("PK_CPA94")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA94" }
			});
		}
	}
}
