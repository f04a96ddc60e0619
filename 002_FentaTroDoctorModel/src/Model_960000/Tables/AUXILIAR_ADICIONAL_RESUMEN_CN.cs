/*
 * Describes AUXILIAR_ADICIONAL_RESUMEN_CN, a table whose rows belong to AUXILIAR_RESUMEN_CN rows
 * through a two-column key. The constructor records four non-null columns, a composite primary key
 * and one two-column foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public AUXILIAR_ADICIONAL_RESUMEN_CN() : base("AUXILIAR_ADICIONAL_RESUMEN_CN")
		{
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
				{ SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Allows one row per (ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR) pair. For example,
			// (7, 3) can hold only one CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_RENGLON_IMPORTE_RESUMEN_CN"
					, "ID_AUXILIAR"
				})
			});
			// Both columns must match an AUXILIAR_RESUMEN_CN row together. Each column maps to the
			// column of the same name in that table.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN")
			{
				ReferencedTableName = "AUXILIAR_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn>(new []
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" },
				})
			});
		}
	}
}
