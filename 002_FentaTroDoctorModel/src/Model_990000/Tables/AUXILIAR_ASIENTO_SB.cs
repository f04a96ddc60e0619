/*
 * Describes the AUXILIAR_ASIENTO_SB table as data, built like AUXILIAR_ASIENTO_IV. The constructor
 * names the table for ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_ASIENTO_SB : ModelTable
    {
        public AUXILIAR_ASIENTO_SB() : base("AUXILIAR_ASIENTO_SB")
        {
      		// All six columns are non-nullable and listed alphabetically. The two amount columns
      		// end in _SB where the IV table uses _IV.
      		Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_ASIENTO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 
      		Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 
      		Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 

			Indexes.Add(new ModelIndex("ASIENTO_SB_AUXILIAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_ASIENTO_SB" }});
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SB_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_AUXILIAR" }});
			// The primary key lists ID_AUXILIAR before ID_ASIENTO_SB, the reverse of the IV and TR
			// tables. As a unique key it still admits one row per pair, for example auxiliar 7
			// with asiento 5 only once.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SB"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new() {  "ID_AUXILIAR", "ID_ASIENTO_SB" }});
			// Both foreign keys are single-column, one to ASIENTO_SB and one to AUXILIAR, each
			// matched by a non-unique index declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SB_AUXILIAR")
		      {
               ReferencedTableName = "ASIENTO_SB",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_ASIENTO_SB",
						ReferencedColumnName = "ID_ASIENTO_SB",
		      		},
		      	}
		      });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SB")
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
