/*
 * Defines AUXILIAR_REGLA_CUENTA_SB through its constructor, which adds four required columns, four
 * indexes and two foreign keys to the inherited ModelTable lists. Each row connects one
 * APROPIACION_CUENTA_SB row with one AUXILIAR row and keeps PORC_APROPIACION, with
 * ID_AUXILIAR_REGLA_CUENTA_SB as its key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables;

public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
{
	public AUXILIAR_REGLA_CUENTA_SB() : base("AUXILIAR_REGLA_CUENTA_SB")
	{
		//COLUMNS
		Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60,MaxLength=8,IsNullable=false});

		//INDEXES
		Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_CUENTA_SB" }});
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR" }});
		// Allows one row per pair of ID_APROPIACION_CUENTA_SB and ID_AUXILIAR; a second row with
		// the same pair would break this unique index.
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_CUENTA_SB","ID_AUXILIAR" }});
		Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{ "ID_AUXILIAR_REGLA_CUENTA_SB" }});
		
		
		//FOREIGN KEYS
		ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB") {ReferencedTableName="APROPIACION_CUENTA_SB",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_APROPIACION_CUENTA_SB",ReferencedColumnName="ID_APROPIACION_CUENTA_SB"}}}); 
		// Both foreign keys point to a column of the same name in the other table, so
		// ForeignKeyColumnName and ReferencedColumnName are equal in each mapping.
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB") {ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}}); 
	 }
}
