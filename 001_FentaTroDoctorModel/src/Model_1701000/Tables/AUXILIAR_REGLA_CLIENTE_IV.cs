/*
 * Defines the AUXILIAR_REGLA_CLIENTE_IV table through its constructor, which adds four required
 * columns, four indexes and two foreign keys to the collections inherited from ModelTable. Each
 * row links one APROPIACION_CLIENTE_IV row to one AUXILIAR row with a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables;

public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
{
	public AUXILIAR_REGLA_CLIENTE_IV() : base("AUXILIAR_REGLA_CLIENTE_IV")
	{
		//COLUMNS
		Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60,MaxLength=8,IsNullable=false});

		//INDEXES
		Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_CLIENTE_IV" }});
		// This unique pair index is named without the _UK suffix that the sibling tables use, and
		// it sits second in the list rather than third. Its name string must stay exactly as
		// given.
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_CLIENTE_IV","ID_AUXILIAR" }});
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR" }});
		Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{ "ID_AUXILIAR_REGLA_CLIENTE_IV" }});
		
		
		//FOREIGN KEYS
		ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV") {ReferencedTableName="APROPIACION_CLIENTE_IV",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_APROPIACION_CLIENTE_IV",ReferencedColumnName="ID_APROPIACION_CLIENTE_IV"}}}); 
		// This ID_AUXILIAR foreign key has the same shape as the one in each sibling table; only
		// the constraint name differs.
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV") {ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}}); 
	 }
}
