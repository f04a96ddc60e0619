/*
 * Describes the IVA_TIPO_COMPROBANTE_IB table: a numeric primary key, a unique T_COMP code and
 * descriptive columns. It declares no foreign keys, so nothing in this model ties its rows to
 * IVA_TIPO_COMPROBANTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Tipos de comprobante

	public class IVA_TIPO_COMPROBANTE_IB : ModelTable
	{
		public IVA_TIPO_COMPROBANTE_IB() : base("IVA_TIPO_COMPROBANTE_IB")
		{
			// DESC_COMP here is required and allows 40 characters, while the column of the same
			// name in IVA_TIPO_COMPROBANTE is nullable with MaxLength 20.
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
			// The unique index on T_COMP makes that code an alternate key beside
			// ID_IVA_TIPO_COMPROBANTE_IB.
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_IB_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"T_COMP"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_IB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_COMPROBANTE_IB"
				}
			});
		}
	}
}
