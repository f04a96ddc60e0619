/*
 * Declares AUXILIAR_ADICIONAL_RESUMEN_CN, the summary counterpart of
 * AUXILIAR_ADICIONAL_ANALITICO_CN, with the same four non-nullable column shapes. Each row holds
 * CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL for one AUXILIAR_RESUMEN_CN row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
		public AUXILIAR_ADICIONAL_RESUMEN_CN()
			: base("AUXILIAR_ADICIONAL_RESUMEN_CN")
		{
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// The key uses the same two columns as the foreign key below, so one referenced
			// summary row has at most one additional row.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_RENGLON_IMPORTE_RESUMEN_CN",
					"ID_AUXILIAR"
				}
			});
			// Each ModelForeignKeyColumn pairs a local column with a same-named column in
			// AUXILIAR_RESUMEN_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN")
			{
				ReferencedTableName = "AUXILIAR_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
						ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
					}
				}
			});
		}

    }
}
