/*
 * Describes the AUXILIAR_REGLA_DEFECTO_ARTICULO table. Its constructor names the table through
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists with four non-nullable
 * columns, four indexes and two foreign keys. A row links an APROPIACION_DEFECTO_ARTICULO row with
 * an AUXILIAR row and records a PORC_APROPIACION value for the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
		public AUXILIAR_REGLA_DEFECTO_ARTICULO()
          : base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
		 Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId= 60, MaxLength= 8, IsNullable= false});
		 Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_APROPIACION_DEFECTO_ARTICULO"}});
		 Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_AUXILIAR"}});
		 // The unique index lets each (ID_APROPIACION_DEFECTO_ARTICULO, ID_AUXILIAR) pair appear
		 // once. (5, 1) and (5, 2) can coexist, but a second (5, 1) cannot.
		 Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_APROPIACION_DEFECTO_ARTICULO", "ID_AUXILIAR"}});
		 // The primary-key name is trimmed to PK_AUXILIAR_REGLA_DEFECTO_ARTI, while the indexed
		 // column keeps its full name.
		 Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI"){IsUnique=true,IsPrimaryKey=true,IndexType=2,Columns =new List<string>(){"ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"}});
		 ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO") {ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO", ReferencedColumnName = "ID_APROPIACION_DEFECTO_ARTICULO"}}});
		 ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
