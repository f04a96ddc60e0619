/*
 * Describes the AUXILIAR_REGLA table as data. The constructor passes the name to ModelTable and
 * fills the Columns, Indexes and ForeignKeys lists. Each row ties one ID_AUXILIAR to one
 * ID_REGLA_APROPIACION, with a PORC_APROPIACION and an EDITA_APROPIACION value, and all columns
 * are non-nullable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_REGLA : ModelTable
    {
        public AUXILIAR_REGLA() : base("AUXILIAR_REGLA")
        {
      		Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 

			Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_AUXILIAR" }});
			// AUXILIAR_REGLA_PK is unique but not marked as the primary key. Its last column,
			// ID_AUXILIAR_REGLA, is the primary key column on its own.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK"){IsUnique = true,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_REGLA_APROPIACION", "ID_AUXILIAR", "ID_AUXILIAR_REGLA" }});
			// The unique key limits each auxiliar to one row per rule: auxiliar 4 under rule 12 is
			// allowed once, while auxiliar 4 under rule 13 is a separate row.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_AUXILIAR", "ID_REGLA_APROPIACION" }});
			// The table's own id, ID_AUXILIAR_REGLA, is the primary key and the only index here
			// with IndexType 1.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new() {  "ID_AUXILIAR_REGLA" }});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_REGLA_APROPIACION" }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR")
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
			// The key named FK_AUXILIAR_REGLA_AUXILIAR references REGLA_APROPIACION. The reference
			// to AUXILIAR is FK_AUX_REGLA_AUXILIAR above.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR")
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
		}
	}
}
