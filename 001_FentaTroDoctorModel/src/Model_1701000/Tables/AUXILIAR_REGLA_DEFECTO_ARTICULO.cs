/*
 * Defines AUXILIAR_REGLA_DEFECTO_ARTICULO as a ModelTable whose constructor adds four non-nullable
 * columns, four indexes and two foreign keys. Each row ties one APROPIACION_DEFECTO_ARTICULO row
 * to one AUXILIAR row with a PORC_APROPIACION value, keyed by ID_AUXILIAR_REGLA_DEFECTO_ARTICULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables;

public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
{
	public AUXILIAR_REGLA_DEFECTO_ARTICULO() : base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
	{
		//COLUMNS
		Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") {SystemTypeId=56,MaxLength=4,IsNullable=false});
		// All four columns have IsNullable=false, so every row must carry both link IDs, its own
		// key and PORC_APROPIACION.
		Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60,MaxLength=8,IsNullable=false});

		//INDEXES
		Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_DEFECTO_ARTICULO" }});
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_AUXILIAR" }});
		// This unique pair index is in ID_APROPIACION_DEFECTO_ARTICULO, ID_AUXILIAR order. Keeping
		// that order keeps it the same index.
		Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{ "ID_APROPIACION_DEFECTO_ARTICULO","ID_AUXILIAR" }});
		// The primary key name is shortened to PK_AUXILIAR_REGLA_DEFECTO_ARTI. It is the only
		// index with IsPrimaryKey=true and IndexType 1.
		Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{ "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" }});
		
		
		//FOREIGN KEYS
		ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO") {ReferencedTableName="APROPIACION_DEFECTO_ARTICULO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_APROPIACION_DEFECTO_ARTICULO",ReferencedColumnName="ID_APROPIACION_DEFECTO_ARTICULO"}}}); 
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO") {ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}}); 
	 }
}
