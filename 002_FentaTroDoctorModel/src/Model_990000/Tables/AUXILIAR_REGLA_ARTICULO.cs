/*
 * Describes the AUXILIAR_REGLA_ARTICULO table as data. The constructor passes the name to
 * ModelTable and fills the Columns, Indexes and ForeignKeys lists. Each row gives a
 * PORC_APROPIACION to one ID_AUXILIAR under one ID_APROPIACION_ARTICULO.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO() : base("AUXILIAR_REGLA_ARTICULO")
        {
      		// All four columns are non-nullable. The three ids share one type id and length, and
      		// PORC_APROPIACION has another.
      		Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 

			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_APROPIACION_ARTICULO" }});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_AUXILIAR" }});
			// The unique key allows each auxiliar once per APROPIACION_ARTICULO row, with
			// ID_AUXILIAR first: auxiliar 2 under apropiación 6 once, auxiliar 2 under apropiación
			// 7 as another row.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_AUXILIAR", "ID_APROPIACION_ARTICULO" }});
			// The table's own id is the primary key, kept apart from the unique pair above.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new() {  "ID_AUXILIAR_REGLA_ARTICULO" }});
			// Both foreign keys are single-column, one to APROPIACION_ARTICULO and one to
			// AUXILIAR, and each has its own non-unique index above.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO")
		      {
               ReferencedTableName = "APROPIACION_ARTICULO",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_APROPIACION_ARTICULO",
						ReferencedColumnName = "ID_APROPIACION_ARTICULO",
		      		},
		      	}
		      });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO")
		      {
               ReferencedTableName = "AUXILIAR",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR",
		      		},
		      	}
		      });
		}
	}
}
