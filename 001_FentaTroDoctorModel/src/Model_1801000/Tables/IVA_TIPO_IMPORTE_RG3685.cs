/*
 * Describes the IVA_TIPO_IMPORTE_RG3685 lookup table: a numeric primary key, a unique code of up
 * to 10 characters and a description of up to 60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Tipo de Importe según la RG3685

	public class IVA_TIPO_IMPORTE_RG3685 : ModelTable
	{
		public IVA_TIPO_IMPORTE_RG3685() : base("IVA_TIPO_IMPORTE_RG3685")
		{
			Columns.Add(new ModelColumn("COD_IVA_TIPO_IMPORTE_RG3685")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_IVA_TIPO_IMPORTE_RG3685")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Despite its _FK suffix, this table declares no foreign key; this non-unique index
			// covers the same single column as the primary key.
			Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_RG3685_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_IMPORTE_RG3685"
				}
			});
			// The unique index on the code prevents two amount types from sharing a code.
			Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_RG3685_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA_TIPO_IMPORTE_RG3685"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_IMPORTE_RG3685")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_IMPORTE_RG3685"
				}
			});
		}
	}
}
