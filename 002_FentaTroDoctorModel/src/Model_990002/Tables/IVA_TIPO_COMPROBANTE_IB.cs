/*
 * Describes the IVA_TIPO_COMPROBANTE_IB table: six columns, a primary key on
 * ID_IVA_TIPO_COMPROBANTE_IB and a unique index on T_COMP. It declares no foreign keys, so the
 * model links it to no other table. That includes IVA_TIPO_COMPROBANTE, even though the two share
 * column names.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_TIPO_COMPROBANTE_IB : ModelTable
	{
		public IVA_TIPO_COMPROBANTE_IB()
			: base("IVA_TIPO_COMPROBANTE_IB")
		{
			// This is non-null with MaxLength 40 here, unlike the nullable DESC_COMP of
			// IVA_TIPO_COMPROBANTE with MaxLength 20; each table defines its own columns even
			// where names match.
			Columns.Add(new ModelColumn("DESC_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_IB")
			{
				SystemTypeId = 167,
				MaxLength = 7,
				IsNullable = false
			});
			// T_COMP alone must be unique, so two rows with the same T_COMP but different TIPO_IB
			// cannot both be stored.
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_IB_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "T_COMP" }
			});
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_IB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE_IB" }
			});
		}
	}
}
