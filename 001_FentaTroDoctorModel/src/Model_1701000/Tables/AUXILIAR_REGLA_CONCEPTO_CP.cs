/*
 * Defines AUXILIAR_REGLA_CONCEPTO_CP by filling the ModelTable column, index and foreign-key lists
 * in the constructor. A row records the link between one APROPIACION_CONCEPTO_CP row and one
 * AUXILIAR row together with PORC_APROPIACION. Every column is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables;

public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
{
	public AUXILIAR_REGLA_CONCEPTO_CP() : base("AUXILIAR_REGLA_CONCEPTO_CP")
	{
		//COLUMNS
		Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		// PORC_APROPIACION is the only column whose SystemTypeId and MaxLength differ from the
		// three ID columns, which all share 56 and 4.
		Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60,MaxLength=8,IsNullable=false});

		//INDEXES
		Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_CONCEPTO_CP" }});
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR" }});
		// The unique pair index starts with ID_AUXILIAR, so it and the ID_AUXILIAR _FK index above
		// both begin with the same column.
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR","ID_APROPIACION_CONCEPTO_CP" }});
		Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{ "ID_AUXILIAR_REGLA_CONCEPTO_CP" }});
		
		
		//FOREIGN KEYS
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP") {ReferencedTableName="APROPIACION_CONCEPTO_CP",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_APROPIACION_CONCEPTO_CP",ReferencedColumnName="ID_APROPIACION_CONCEPTO_CP"}}}); 
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP") {ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}}); 
	 }
}
