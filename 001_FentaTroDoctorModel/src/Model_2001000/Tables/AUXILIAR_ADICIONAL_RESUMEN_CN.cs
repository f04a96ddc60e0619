/*
 * Declares AUXILIAR_ADICIONAL_RESUMEN_CN, the counterpart of AUXILIAR_ADICIONAL_ANALITICO_CN for
 * AUXILIAR_RESUMEN_CN. It holds required CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL values for one
 * (ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR) pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUXILIAR_ADICIONAL_RESUMEN_CN: ModelTable
	{
		public AUXILIAR_ADICIONAL_RESUMEN_CN()
			: base("AUXILIAR_ADICIONAL_RESUMEN_CN")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// The primary key covers the same pair that the foreign key uses, so each
			// AUXILIAR_RESUMEN_CN row has at most one row here.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_"){IsUnique = true, IsPrimaryKey =  true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" }});
			// Each entry pairs a local column with a referenced column by name, with ID_AUXILIAR
			// listed first.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN"){ReferencedTableName = "AUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"} }});
		}
	}
}
