/*
 * Describes the IVA_LETRA_REPORTE table, which links a one-character LETRA to one IVA_REPORTE row
 * through a required foreign key. The constructor registers three columns, two indexes and that
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_LETRA_REPORTE : ModelTable
	{
		public IVA_LETRA_REPORTE() : base("IVA_LETRA_REPORTE")
		{
			Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LETRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_LETRA_REPORTE"}});
			Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_LETRA_REPORTE","LETRA"}});
			// ID_IVA_REPORTE is declared not nullable, so every letter row must name a report row.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE"){ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"}}});
		}
	}
}
