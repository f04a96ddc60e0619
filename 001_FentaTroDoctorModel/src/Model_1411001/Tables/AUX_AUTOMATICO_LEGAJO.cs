/*
 * Defines AUX_AUTOMATICO_LEGAJO, which links ID_LEGAJO values of LEGAJO_SU to ID_AUXILIAR values
 * of AUXILIAR. Each side has its own foreign key and its own non-unique index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class AUX_AUTOMATICO_LEGAJO: ModelTable
	{
		public AUX_AUTOMATICO_LEGAJO(): base("AUX_AUTOMATICO_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// Unlike the other AUX_AUTOMATICO tables, this key spans both columns, so one legajo
			// may link to several auxiliaries and the reverse. Only a repeated (ID_LEGAJO,
			// ID_AUXILIAR) pair is refused, for example (5, 2) entered twice.
			Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_AUXILIAR" } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2"){ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO"){ReferencedTableName="LEGAJO_SU",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}});
		}
	}
}
