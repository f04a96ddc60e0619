/*
 * Models the AUXILIAR_REGLA_CLIENTE_POTENCIAL table entirely inside its constructor. The name goes
 * to ModelTable, then four non-nullable columns, four indexes and two foreign keys are appended to
 * the inherited lists. Each row links an APROPIACION_CLIENTE_POTENCIAL row with an AUXILIAR row
 * and stores a PORC_APROPIACION value for that link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
		public AUXILIAR_REGLA_CLIENTE_POTENCIAL()
          : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
		 Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId= 60, MaxLength= 8, IsNullable= false});
		 Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_APROPIACION_CLIENTE_POTENCIAL"}});
		 Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_AUXILIAR"}});
		 // The unique key lets each (ID_APROPIACION_CLIENTE_POTENCIAL, ID_AUXILIAR) pair occur at
		 // most once. Linking auxiliar 3 twice to appropriation 8 is rejected, while auxiliar 4
		 // under appropriation 8 is not.
		 Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR"}});
		 // The primary-key name is cut to PK_AUXILIAR_REGLA_CLIENTE_POTE, but its column keeps the
		 // full name.
		 Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns =new List<string>(){"ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"}});
		 ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL") {ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL"}}});
		 ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
