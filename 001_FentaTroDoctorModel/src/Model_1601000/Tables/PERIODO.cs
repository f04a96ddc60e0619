/*
 * Describes the PERIODO table: its columns, a foreign key to EJERCICIO and three indexes, one of
 * which is a composite unique key that keeps NRO_PERIODO unique within each ID_EJERCICIO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{ 
 
   public class PERIODO : ModelTable
   {
     public PERIODO()
        : base("PERIODO")
     { 
		 Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		 // DESFE_ and HASFE_ form two pairs that share type id 61 and length 8. The _PERIODO pair
		 // is required and the _HABILITADO pair may be null.
		 Columns.Add(new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		 Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
		 Columns.Add(new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		 Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
		 Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 // OBSERVACIONES here is capped at 1000, rather than the -1 used in the two profile
		 // tables.
		 Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
		 Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_EJERCICIO"}});
		 // The unique key covers the pair in list order. With ID_EJERCICIO 5, rows with
		 // NRO_PERIODO 1 and 2 may coexist but a second (5, 1) may not, and NRO_PERIODO 1 may
		 // still repeat under ID_EJERCICIO 6.
		 Indexes.Add(new ModelIndex("PERIODO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_EJERCICIO","NRO_PERIODO"}});
		 Indexes.Add(new ModelIndex("PK_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PERIODO"}});
		 // ID_EJERCICIO is non-nullable and has its own index EJERCICIO_PERIODO_FK, so every row
		 // points at an EJERCICIO row through this key.
		 ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO"){ReferencedTableName="EJERCICIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_EJERCICIO",ReferencedColumnName="ID_EJERCICIO"}}});
	 }
  }
}
