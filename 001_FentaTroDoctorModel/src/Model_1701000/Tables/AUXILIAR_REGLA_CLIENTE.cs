/*
 * Defines the AUXILIAR_REGLA_CLIENTE table by filling the inherited ModelTable collections in its
 * constructor: four columns, none nullable, four indexes and two foreign keys. A row ties one
 * APROPIACION_CLIENTE row to one AUXILIAR row and stores PORC_APROPIACION. Its own key is
 * ID_AUXILIAR_REGLA_CLIENTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables;

public class AUXILIAR_REGLA_CLIENTE : ModelTable
{
	public AUXILIAR_REGLA_CLIENTE() : base("AUXILIAR_REGLA_CLIENTE")
	{
		//COLUMNS
		Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60,MaxLength=8,IsNullable=false});

		//INDEXES
		Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_CLIENTE" }});
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR" }});
		// Here the unique pair index puts ID_AUXILIAR first, the reverse of the
		// AUXILIAR_REGLA_BIEN table, so this order has to stay as written.
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR","ID_APROPIACION_CLIENTE" }});
		Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{ "ID_AUXILIAR_REGLA_CLIENTE" }});
		
		
		//FOREIGN KEYS
		ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE") {ReferencedTableName="APROPIACION_CLIENTE",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_APROPIACION_CLIENTE",ReferencedColumnName="ID_APROPIACION_CLIENTE"}}}); 
		// Each foreign key maps one local column to the same-named column of ReferencedTableName.
		// The two non-unique _FK indexes cover exactly those columns.
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE") {ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}}); 
	 }
}
