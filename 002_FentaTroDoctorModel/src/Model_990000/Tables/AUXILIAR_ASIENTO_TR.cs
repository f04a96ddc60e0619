/*
 * Describes the AUXILIAR_ASIENTO_TR table as data, with the same layout as AUXILIAR_ASIENTO_IV.
 * The constructor names the table for ModelTable and fills its Columns, Indexes and ForeignKeys
 * lists.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class AUXILIAR_ASIENTO_TR : ModelTable
    {
        public AUXILIAR_ASIENTO_TR() : base("AUXILIAR_ASIENTO_TR")
        {
      		// Six non-nullable columns in alphabetical order. The two amount columns end in _TR,
      		// and PORC_APROPIACION shares their type id and length.
      		Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_ASIENTO_TR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
      		Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 
      		Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 
      		Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 

			Indexes.Add(new ModelIndex("ASIENTO_TR_AUXILIAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_ASIENTO_TR" }});
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_TR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType =2, Columns = new() {  "ID_AUXILIAR" }});
			// The primary key orders ID_ASIENTO_TR before ID_AUXILIAR and allows one row per pair,
			// so asiento 3 with auxiliar 9 may appear only once.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_TR"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new() {  "ID_ASIENTO_TR", "ID_AUXILIAR" }});
			// Both foreign keys are single-column: this one references ASIENTO_TR and the next
			// references AUXILIAR. Each is matched by a non-unique index above.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TR_AUXILIAR")
		      {
               ReferencedTableName = "ASIENTO_TR",
		      	Columns = new()
		      	{
		      		new ()
		      		{
						ForeignKeyColumnName = "ID_ASIENTO_TR",
						ReferencedColumnName = "ID_ASIENTO_TR",
		      		},
		      	}
		      });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_TR")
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
