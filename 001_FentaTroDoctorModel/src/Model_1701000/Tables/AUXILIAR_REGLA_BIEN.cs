/*
 * Describes the AUXILIAR_REGLA_BIEN table as data. Its constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable with four non-nullable columns, four indexes
 * and two foreign keys. Each row joins one APROPIACION_BIEN row to one AUXILIAR row and carries a
 * PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables;

public class AUXILIAR_REGLA_BIEN : ModelTable
{
	public AUXILIAR_REGLA_BIEN() : base("AUXILIAR_REGLA_BIEN")
	{
		//COLUMNS
		Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60,MaxLength=8,IsNullable=false});

		//INDEXES
		Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_BIEN" }});
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR" }});
		// The unique index lists ID_APROPIACION_BIEN before ID_AUXILIAR. That list order is the
		// key order, so reversing it would describe a different index even though it covers the
		// same pair.
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_BIEN","ID_AUXILIAR" }});
		// Only the primary key has IndexType 1; every other index in this table uses 2.
		Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{ "ID_AUXILIAR_REGLA_BIEN" }});
		
		
		//FOREIGN KEYS
		ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN") {ReferencedTableName="APROPIACION_BIEN",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_APROPIACION_BIEN",ReferencedColumnName="ID_APROPIACION_BIEN"}}}); 
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN") {ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}}); 
	 }
}
