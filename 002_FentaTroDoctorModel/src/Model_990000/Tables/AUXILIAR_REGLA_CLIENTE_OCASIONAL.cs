/*
 * Describes the AUXILIAR_REGLA_CLIENTE_OCASIONAL table as a ModelTable whose contents are all
 * added in the constructor, after the table name is passed to the base class. A row joins an
 * APROPIACION_CLIENTE_OCASIONAL row to an AUXILIAR row and holds a non-nullable PORC_APROPIACION
 * value. The two foreign keys at the end tie both id columns to their source tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
		public AUXILIAR_REGLA_CLIENTE_OCASIONAL()
          : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
		 Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") {SystemTypeId= 56, MaxLength= 4, IsNullable= false});
		 Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId= 60, MaxLength= 8, IsNullable= false});
		 Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_APROPIACION_CLIENTE_OCASIONAL"}});
		 Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_AUXILIAR"}});
		 Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns =new List<string>(){"ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL"}});
		 // The primary-key index name is shortened to PK_AUXILIAR_REGLA_CLIENTE_OCAS, while the
		 // column it covers keeps its full name. Index names and column names are independent
		 // strings here.
		 Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns =new List<string>(){"ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"}});
		 // Each foreign key maps one local column to a same-named column in the referenced table.
		 ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") {ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL"}}});
		 ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") {ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
