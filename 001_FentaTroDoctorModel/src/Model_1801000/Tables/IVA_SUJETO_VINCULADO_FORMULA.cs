/*
 * Describes the IVA_SUJETO_VINCULADO_FORMULA table, which links one IVA_FORMULA row to one
 * IVA_TIPO_IMPORTE_SUJETO_VINCULADO row through two non-nullable foreign keys. The constructor
 * names the table for ModelTable and then fills the inherited column, index and foreign key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Establece la relación entra una Fórmula y los posibles Sujetos Vinculados a ella. Es una relación uno a uno.

	public class IVA_SUJETO_VINCULADO_FORMULA : ModelTable
	{
		public IVA_SUJETO_VINCULADO_FORMULA() : base("IVA_SUJETO_VINCULADO_FORMULA")
		{
			Columns.Add(new ModelColumn("ID_IVA_FORMULA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IVA_SUJETO_VINCULADO_FORMULA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// A unique index on ID_IVA_FORMULA alone lets each formula appear in at most one row;
			// this is what makes the link one to one. For example, a second row with
			// ID_IVA_FORMULA 12 would be rejected even if its other values differed.
			Indexes.Add(new ModelIndex("IVA_SUJETO_VINCULADO_FORMULA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_FORMULA"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA_SUJETO_VINCULADO_FORMULA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_SUJETO_VINCULADO_FORMULA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_SUJETO_VINCULADO_FORMULA")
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
			// The referenced key column in IVA_TIPO_IMPORTE_SUJETO_VINCULADO has the same
			// SystemTypeId 56 and MaxLength 4 as this column.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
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
