/*
 * Describes AUXILIAR_REGLA_CONCEPTO_CP, a link table between APROPIACION_CONCEPTO_CP and AUXILIAR
 * that carries a PORC_APROPIACION value. The constructor passes the table name to ModelTable and
 * then appends columns, indexes and foreign keys to the inherited lists, so nothing else has to be
 * called to complete the description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
		public AUXILIAR_REGLA_CONCEPTO_CP()
          : base("AUXILIAR_REGLA_CONCEPTO_CP")
        {
		 Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId= 60, MaxLength= 8, IsNullable= false});
		 Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_APROPIACION_CONCEPTO_CP"}});
		 Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_AUXILIAR"}});
		 // ID_AUXILIAR leads this unique key. The pair rule is the same whichever column comes
		 // first, but the column order as listed is what the model records.
		 Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_AUXILIAR", "ID_APROPIACION_CONCEPTO_CP"}});
		 Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns =new List<string>(){"ID_AUXILIAR_REGLA_CONCEPTO_CP"}});
		 // This foreign key is named FK_AUXILIAR_APROPIACION_CONCEPTO_CP rather than using the
		 // FK_APROPIACION_AUXILIAR_ prefix seen in several sibling tables. It still maps
		 // ID_APROPIACION_CONCEPTO_CP to the same-named column.
		 ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP") {ReferencedTableName = "APROPIACION_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP", ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP"}}});
		 ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
