/*
 * Defines AUXILIAR_REGLA_CLIENTE_OCASIONAL. The constructor gives the inherited ModelTable
 * collections four required columns, four indexes and two foreign keys. Each record links one
 * APROPIACION_CLIENTE_OCASIONAL row and one AUXILIAR row with a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables;

public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
{
	public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
	{
		//COLUMNS
		Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60,MaxLength=8,IsNullable=false});

		//INDEXES
		Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_CLIENTE_OCASIONAL" }});
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR" }});
		// This pair index is declared with IsUnique=false, so the definition holds no uniqueness
		// rule on the pair of ID_AUXILIAR and ID_APROPIACION_CLIENTE_OCASIONAL.
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR","ID_APROPIACION_CLIENTE_OCASIONAL" }});
		// The primary key name, PK_AUXILIAR_REGLA_CLIENTE_OCAS, is shorter than its column name,
		// ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL. The index name and the column name are separate
		// strings and need not share a suffix.
		Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{ "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" }});
		
		
		//FOREIGN KEYS
		ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") {ReferencedTableName="APROPIACION_CLIENTE_OCASIONAL",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_APROPIACION_CLIENTE_OCASIONAL",ReferencedColumnName="ID_APROPIACION_CLIENTE_OCASIONAL"}}}); 
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") {ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}}); 
	 }
}
