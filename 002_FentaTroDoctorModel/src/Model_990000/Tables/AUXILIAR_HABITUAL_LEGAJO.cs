/*
 * Describes the AUXILIAR_HABITUAL_LEGAJO table as data. The constructor passes the name to
 * ModelTable and fills its Columns, Indexes and ForeignKeys lists. Rows carry their own id as
 * primary key, while a separate unique index stops the ID_LEGAJO and ID_TIPO_AUXILIAR pair from
 * repeating.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO")
        {
      		Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		// ID_REGLA_APROPIACION is the only nullable column, so a row may have no rule even
      		// though this column has a foreign key to REGLA_APROPIACION below.
      		Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
      		Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false}); 

			// This index is unique but not the primary key. Each ID_LEGAJO gets at most one row
			// per ID_TIPO_AUXILIAR: legajo 10 with tipo 2 is allowed once, and legajo 10 with tipo
			// 3 is a separate row.
			Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_LEGAJO", "ID_TIPO_AUXILIAR" }});
			// One non-unique index follows for each foreign key column, ordered by index name
			// rather than by column.
			Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_LEGAJO" }});
			Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_REGLA_APROPIACION" }});
			Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_TIPO_AUXILIAR" }});
			// The primary key is the table's own id alone, and it is the only index here with
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new() {  "ID_AUXILIAR_HABITUAL_LEGAJO" }});
			// Three single-column foreign keys follow, to LEGAJO, REGLA_APROPIACION and
			// TIPO_AUXILIAR. The REGLA_APROPIACION key sits on the nullable column.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO")
		      {
               ReferencedTableName = "LEGAJO",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
		      		},
		      	}
		      });
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA")
		      {
               ReferencedTableName = "REGLA_APROPIACION",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_REGLA_APROPIACION",
						ReferencedColumnName = "ID_REGLA_APROPIACION",
		      		},
		      	}
		      });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR")
		      {
               ReferencedTableName = "TIPO_AUXILIAR",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
						ReferencedColumnName = "ID_TIPO_AUXILIAR",
		      		},
		      	}
		      });
		}
	}
}
