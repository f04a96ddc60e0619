/*
 * Models IVA_TIPO_IMPORTE_SUJETO_VINCULADO, the lookup that IVA_SUJETO_VINCULADO_FORMULA
 * references through ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class IVA_TIPO_IMPORTE_SUJETO_VINCULADO : ModelTable
	{
		public IVA_TIPO_IMPORTE_SUJETO_VINCULADO() : base("IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
		{
			this.CopiarEmpresaBorrar = false;
			// The code is required, has MaxLength 10, and is made unique by
			// IVA_TIPO_IMPORTE_SUJETO_VINCULADO_UK.
			this.Columns.Add(new ModelColumn("COD_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_SUJETO_VINCULADO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"
				}
			});
			// This primary key column is the ReferencedColumnName in
			// IVA_SUJETO_VINCULADO_FORMULA's FK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO, so renaming it
			// means changing that foreign key as well.
			this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"
				}
			});
		}
	}
}
