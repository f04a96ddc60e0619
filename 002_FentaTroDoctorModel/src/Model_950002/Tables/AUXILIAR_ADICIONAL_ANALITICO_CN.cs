/*
 * Declares AUXILIAR_ADICIONAL_ANALITICO_CN, which attaches a required CANTIDAD_ADICIONAL and
 * IMPORTE_ADICIONAL to one AUXILIAR_ANALITICO_CN row. Its primary key is the same pair of ids that
 * identifies that parent row, so each parent row has at most one additional row here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
		{
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>{"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR"}});

			// Both key columns reference the parent together, matching the parent's uniqueness on
			// the pair. Each entry names both sides explicitly, so listing ID_AUXILIAR first,
			// unlike the primary key, does not change which columns are matched.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC"){ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}});
		}
	}
}
