/*
 * Defines AUXILIAR_REGLA_DEFECTO_CLIENTE by filling the inherited ModelTable lists with four
 * required columns, three indexes and two foreign keys. Each row links one
 * APROPIACION_DEFECTO_CLIENTE row to one AUXILIAR row with PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables;

public class AUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
{
	public AUXILIAR_REGLA_DEFECTO_CLIENTE() : base("AUXILIAR_REGLA_DEFECTO_CLIENTE")
	{
		//COLUMNS
		Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60,MaxLength=8,IsNullable=false});

		//INDEXES
		Indexes.Add(new ModelIndex("IX_0") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_DEFECTO_CLIENTE" }});
		Indexes.Add(new ModelIndex("IX_1") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR" }});
		// No index here spans both link columns, so unlike the sibling tables this definition sets
		// no uniqueness rule on the pair.
		Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_CLIE") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{ "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" }});


		//FOREIGN KEYS
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_APROPIACION_DEFECTO_CLIENTE") {ReferencedTableName="APROPIACION_DEFECTO_CLIENTE",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_APROPIACION_DEFECTO_CLIENTE",ReferencedColumnName="ID_APROPIACION_DEFECTO_CLIENTE"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_AUXILIAR") {ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}}); 
	 }
}
