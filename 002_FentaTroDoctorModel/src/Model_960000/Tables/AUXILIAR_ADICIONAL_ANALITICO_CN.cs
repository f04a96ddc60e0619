/*
 * Describes AUXILIAR_ADICIONAL_ANALITICO_CN, a table whose rows hang off AUXILIAR_ANALITICO_CN
 * rows through a two-column key. The constructor records four non-null columns, a composite
 * primary key and one two-column foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
		{
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
				{ SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Allows one row per (ID_RENGLON_IMPORTE_ANALITICO_CN, ID_AUXILIAR) pair, in the same
			// column order as PK_AUXILIAR_ANALITICO_CN in the referenced table. For example, (7,
			// 3) holds a single CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_RENGLON_IMPORTE_ANALITICO_CN"
					, "ID_AUXILIAR"
				})
			});
			// Both columns must match a single AUXILIAR_ANALITICO_CN row together. Each entry
			// pairs a column with the column of the same name there, and the list starts with
			// ID_AUXILIAR.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC")
			{
				ReferencedTableName = "AUXILIAR_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>(new []
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" },
				})
			});
		}
	}
}
