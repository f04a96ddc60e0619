/*
 * Models IVA_SUJETO_VINCULADO_FORMULA as a link between IVA_FORMULA and
 * IVA_TIPO_IMPORTE_SUJETO_VINCULADO, using three required int-style id columns, a primary key and
 * two foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class IVA_SUJETO_VINCULADO_FORMULA : ModelTable
	{
		public IVA_SUJETO_VINCULADO_FORMULA() : base("IVA_SUJETO_VINCULADO_FORMULA")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_SUJETO_VINCULADO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The unique index is on ID_IVA_FORMULA alone, so each formula appears in at most one
			// row and maps to exactly one ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO. A second row for
			// formula 7 breaks this key even if its type id differs.
			this.Indexes.Add(new ModelIndex("IVA_SUJETO_VINCULADO_FORMULA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_FORMULA"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_SUJETO_VINCULADO_FORMULA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_SUJETO_VINCULADO_FORMULA"
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_SUJETO_VINCULADO_FORMULA")
			{
				ReferencedTableName = "IVA_FORMULA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_FORMULA",
						ReferencedColumnName = "ID_IVA_FORMULA"
					}
				}
			});
			// Targets the table modelled by the IVA_TIPO_IMPORTE_SUJETO_VINCULADO class, through
			// that table's primary key column. Unlike ID_IVA_FORMULA, this column gets no index of
			// its own here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
			{
				ReferencedTableName = "IVA_TIPO_IMPORTE_SUJETO_VINCULADO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO",
						ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"
					}
				}
			});
		}
	}
}
