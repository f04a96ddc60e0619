/*
 * Models IVA_TIPO_IMPORTE_RG3685, a lookup with required code, description and id columns, a
 * unique code and a primary key on the id.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class IVA_TIPO_IMPORTE_RG3685 : ModelTable
	{
		public IVA_TIPO_IMPORTE_RG3685() : base("IVA_TIPO_IMPORTE_RG3685")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This non-unique index covers ID_IVA_TIPO_IMPORTE_RG3685, the same single column as
			// the primary key below. The class adds no ForeignKeys entry to go with its _FK name.
			this.Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_RG3685_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_IMPORTE_RG3685"
				}
			});
			// The unique key is on the code column, so two rows cannot share one
			// COD_IVA_TIPO_IMPORTE_RG3685 value.
			this.Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_RG3685_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA_TIPO_IMPORTE_RG3685"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_IMPORTE_RG3685")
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
