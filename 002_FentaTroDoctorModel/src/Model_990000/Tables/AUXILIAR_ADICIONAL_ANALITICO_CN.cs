/*
 * Describes AUXILIAR_ADICIONAL_ANALITICO_CN, keyed by (ID_RENGLON_IMPORTE_ANALITICO_CN,
 * ID_AUXILIAR), with required CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL. Its one foreign key ties
 * that pair to a row of AUXILIAR_ANALITICO_CN, so an additional row needs a matching analytic row
 * first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
		{
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR"} });
			// The foreign key lists ID_AUXILIAR first while the primary key lists the line id
			// first. Each entry still maps a column to the same-named column of
			// AUXILIAR_ANALITICO_CN, so the pairing holds.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"} } });
		}
	}
}
