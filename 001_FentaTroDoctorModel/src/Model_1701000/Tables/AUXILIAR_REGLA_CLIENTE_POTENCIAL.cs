/*
 * Defines AUXILIAR_REGLA_CLIENTE_POTENCIAL as a ModelTable whose constructor adds four
 * non-nullable columns, four indexes and two foreign keys. Each row pairs an
 * APROPIACION_CLIENTE_POTENCIAL row with an AUXILIAR row and holds PORC_APROPIACION, keyed by
 * ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables;

public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
{
	public AUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
	{
		//COLUMNS
		Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60,MaxLength=8,IsNullable=false});

		//INDEXES
		Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_CLIENTE_POTENCIAL" }});
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR" }});
		// Column order in the list is the key order: ID_APROPIACION_CLIENTE_POTENCIAL, then
		// ID_AUXILIAR. The unique flag allows at most one row per pair.
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_CLIENTE_POTENCIAL","ID_AUXILIAR" }});
		// The primary key name is cut to PK_AUXILIAR_REGLA_CLIENTE_POTE while its single column
		// keeps the full name. The string must stay as written.
		Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{ "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }});
		
		
		//FOREIGN KEYS
		ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL") {ReferencedTableName="APROPIACION_CLIENTE_POTENCIAL",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_APROPIACION_CLIENTE_POTENCIAL",ReferencedColumnName="ID_APROPIACION_CLIENTE_POTENCIAL"}}}); 
		// Indexes and foreign keys are held in separate lists, so removing either foreign key
		// would leave its matching _FK index in place.
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL") {ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}}); 
	 }
}
