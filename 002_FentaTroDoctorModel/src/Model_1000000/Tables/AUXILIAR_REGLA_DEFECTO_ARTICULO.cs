/*
 * Defines table AUXILIAR_REGLA_DEFECTO_ARTICULO. Each row links an AUXILIAR row to an
 * APROPIACION_DEFECTO_ARTICULO row and stores a non-nullable PORC_APROPIACION. The constructor
 * names the table via the base class, then adds four columns, four indexes and two foreign keys to
 * the inherited collections.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
	{

		//BODY
		public AUXILIAR_REGLA_DEFECTO_ARTICULO()
			: base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
		{

			//COLUMNS
			Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// Surrogate key of the row. The primary key index below is built on this column alone.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// PORC_APROPIACION has MaxLength 8, while the three key columns above are declared
			// with MaxLength 4.
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});  


			//INDEXES
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO" }});
			// This non-unique index on ID_AUXILIAR supports the AUXILIAR foreign key declared
			// below.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR" }});
			// The unique pair index lists the appropriation column first. With appropriation 2,
			// auxiliars 5 and 6 may each appear once, but auxiliar 5 may not appear twice.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO", "ID_AUXILIAR" }});
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI") { IsUnique = true, IsPrimaryKey = true, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" }});


			//FOREIGN KEYS
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO", ReferencedColumnName = "ID_APROPIACION_DEFECTO_ARTICULO" } } });
			// This foreign key maps ID_AUXILIAR to AUXILIAR; the one above maps
			// ID_APROPIACION_DEFECTO_ARTICULO to APROPIACION_DEFECTO_ARTICULO.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	} 
}
