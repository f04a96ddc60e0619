/*
 * Describes the PERIODO_MULTITABLA table, whose rows join a LEGAJO_SU row and a MULTITABLA row
 * with a PER_MULTITABLA value under their own ID_PERIODO_MULTITABLA key. Each foreign key column
 * also gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{ 
 
   public class PERIODO_MULTITABLA : ModelTable
   {
     public PERIODO_MULTITABLA()
        : base("PERIODO_MULTITABLA")
     { 
		 // All four columns are non-nullable, so each row must carry both links and a
		 // PER_MULTITABLA value, which uses type id 61 like the DESFE_ and HASFE_ columns in
		 // PERIODO.
		 Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 Columns.Add(new ModelColumn("PER_MULTITABLA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
		 // ID_PERIODO_MULTITABLA is the only column under a unique index. No unique index spans
		 // ID_LEGAJO, ID_MULTITABLA and PER_MULTITABLA, so the model allows the same combination
		 // to repeat.
		 Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_LEGAJO"}});
		 Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MULTITABLA"}});
		 Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PERIODO_MULTITABLA"}});
		 // Both foreign keys reuse the local column name on the referenced side: ID_LEGAJO in
		 // LEGAJO_SU here, and ID_MULTITABLA in MULTITABLA next.
		 ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU"){ReferencedTableName="LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}});
		 ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA"){ReferencedTableName="MULTITABLA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MULTITABLA",ReferencedColumnName="ID_MULTITABLA"}}});
	 }
  }
}
