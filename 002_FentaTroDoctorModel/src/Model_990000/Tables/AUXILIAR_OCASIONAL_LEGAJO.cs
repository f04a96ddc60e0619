/*
 * Describes the AUXILIAR_OCASIONAL_LEGAJO table as data. It has the shape of
 * AUXILIAR_HABITUAL_LEGAJO plus a PER_APROPIACION column. The constructor names the table for
 * ModelTable and fills the Columns, Indexes and ForeignKeys lists. Its own id is the primary key,
 * and a unique index guards the combination of legajo, tipo auxiliar and PER_APROPIACION.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_OCASIONAL_LEGAJO() : base("AUXILIAR_OCASIONAL_LEGAJO")
        {
      		Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		// As in the habitual table, ID_REGLA_APROPIACION is the only nullable column.
      		Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
      		Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		// PER_APROPIACION is non-nullable and has a type id used by no other column in these
      		// tables.
      		Columns.Add(new ModelColumn("PER_APROPIACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); 
      		Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false}); 

			// Adding PER_APROPIACION to the unique key lets one ID_LEGAJO and ID_TIPO_AUXILIAR
			// pair have one row per PER_APROPIACION value. The habitual table allows only a single
			// row for that pair.
			Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_LEGAJO", "ID_TIPO_AUXILIAR", "PER_APROPIACION" }});
			Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_REGLA_APROPIACION" }});
			Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_TIPO_AUXILIAR" }});
			// The index on ID_LEGAJO comes last among the non-unique ones because the list is
			// ordered by index name.
			Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_LEGAJO" }});
			Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new() {  "ID_AUXILIAR_OCASIONAL_LEGAJO" }});
			// Three single-column foreign keys follow, to REGLA_APROPIACION, TIPO_AUXILIAR and
			// LEGAJO, each with a matching non-unique index above.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA")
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
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR")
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
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO")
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
		}
	}
}
