/*
 * Describes IVA_SUJETO_VINCULADO_FORMULA as data: three non-nullable id columns, two indexes and
 * two foreign keys, one to IVA_FORMULA and one to IVA_TIPO_IMPORTE_SUJETO_VINCULADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_SUJETO_VINCULADO_FORMULA : ModelTable
	{
		public IVA_SUJETO_VINCULADO_FORMULA() : base("IVA_SUJETO_VINCULADO_FORMULA")
		{
			Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_SUJETO_VINCULADO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Unique on ID_IVA_FORMULA alone, so each formula links to at most one row and hence
			// to one amount type. A second row for formula 4 would break this key even with a
			// different amount type.
			Indexes.Add(new ModelIndex("IVA_SUJETO_VINCULADO_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA" } });
			Indexes.Add(new ModelIndex("PK_IVA_SUJETO_VINCULADO_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_SUJETO_VINCULADO_FORMULA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_SUJETO_VINCULADO_FORMULA")
			{
				ReferencedTableName = "IVA_FORMULA",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } }
			});
			// ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO has no index of its own here, unlike
			// ID_IVA_FORMULA, which is covered by the unique key.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
			{
				ReferencedTableName = "IVA_TIPO_IMPORTE_SUJETO_VINCULADO",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO", ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO" } }
			});
		}
	}
}
