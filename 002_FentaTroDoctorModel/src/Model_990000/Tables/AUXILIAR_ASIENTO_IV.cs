/*
 * Describes the AUXILIAR_ASIENTO_IV table as data. The constructor passes the name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys lists with object initializers.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_ASIENTO_IV : ModelTable
    {
        public AUXILIAR_ASIENTO_IV() : base("AUXILIAR_ASIENTO_IV")
        {
      		// Columns appear in alphabetical order and every one is non-nullable. Both ID columns
      		// share one type id and length, and the three amount and percentage columns share
      		// another.
      		Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_ASIENTO_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 
      		Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 
      		Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 

			Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_ASIENTO_IV" }});
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_AUXILIAR" }});
			// The composite primary key lets each (ID_ASIENTO_IV, ID_AUXILIAR) pair occur once:
			// (5, 7) may appear one time, while (5, 8) is a separate row. Only this index uses
			// IndexType 1; the others use 2.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new() {  "ID_ASIENTO_IV", "ID_AUXILIAR" }});
			// Each foreign key pairs a local column with the same-named column of the referenced
			// table, and each has a single-column non-unique index declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR")
		      {
               ReferencedTableName = "ASIENTO_IV",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_ASIENTO_IV",
						ReferencedColumnName = "ID_ASIENTO_IV",
		      		},
		      	}
		      });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV")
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
