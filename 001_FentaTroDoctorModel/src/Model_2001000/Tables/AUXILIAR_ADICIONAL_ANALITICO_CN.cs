/*
 * Declares AUXILIAR_ADICIONAL_ANALITICO_CN, which holds required CANTIDAD_ADICIONAL and
 * IMPORTE_ADICIONAL values for one AUXILIAR_ANALITICO_CN row. That row is identified by the same
 * (ID_RENGLON_IMPORTE_ANALITICO_CN, ID_AUXILIAR) pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUXILIAR_ADICIONAL_ANALITICO_CN: ModelTable
	{
		public AUXILIAR_ADICIONAL_ANALITICO_CN()
			: base("AUXILIAR_ADICIONAL_ANALITICO_CN")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// Reusing the parent's key allows at most one row here for each AUXILIAR_ANALITICO_CN
			// row. The IndexType of 2 matches the parent's primary key.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC"){IsUnique = true, IsPrimaryKey =  true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" }});
			// The foreign key lists ID_AUXILIAR first, the reverse of the primary key order. Each
			// entry names both the local and the referenced column explicitly.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC"){ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"} }});
		}
	}
}
