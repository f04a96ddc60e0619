/*
 * Declares AUXILIAR_ADICIONAL_RESUMEN_CN, the resumen counterpart of
 * AUXILIAR_ADICIONAL_ANALITICO_CN, with a required CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL. Its
 * primary key is the pair ID_RENGLON_IMPORTE_RESUMEN_CN and ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public AUXILIAR_ADICIONAL_RESUMEN_CN() : base("AUXILIAR_ADICIONAL_RESUMEN_CN")
		{
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>{"ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR"}});

			// The foreign key references AUXILIAR_RESUMEN_CN by both key columns together. Each
			// entry names its local and referenced column, so the listing order differs from the
			// primary key without changing the match.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN"){ReferencedTableName = "AUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"}}});
		}
	}
}
