/*
 * Describes LOTE_NOVEDAD, whose rows are keyed by ID_LEGAJO, ID_NOVEDAD and FECHA_NOVEDAD and
 * carry an optional quantity and value. The constructor registers six columns, three indexes and
 * two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class LOTE_NOVEDAD : ModelTable
    {
         
        public  LOTE_NOVEDAD() : base("LOTE_NOVEDAD") {
					// CANT_NOVEDAD and VALOR_NOVEDAD share one type id and length, and both are
					// nullable, so either may be missing from a row.
					Columns.Add(new ModelColumn("CANT_NOVEDAD"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("FECHA_NOVEDAD"){SystemTypeId=61,MaxLength=8,IsNullable=false});
		Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ORIGEN_NOVEDAD"){SystemTypeId=167,MaxLength=10,IsNullable=false});
		Columns.Add(new ModelColumn("VALOR_NOVEDAD"){SystemTypeId=60,MaxLength=8,IsNullable=true});

			Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK")  { IsUnique= false , IsPrimaryKey = false, IndexType= 2, Columns=new List<string>(){"ID_LEGAJO"}});
		Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK")  { IsUnique= false , IsPrimaryKey = false, IndexType= 2, Columns=new List<string>(){"ID_NOVEDAD"}});
		// FECHA_NOVEDAD is part of the key. ID_LEGAJO 10 with ID_NOVEDAD 4 may appear on two
		// different dates, but a second row for the same date would duplicate the key.
		Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD")  { IsUnique= true , IsPrimaryKey = true, IndexType= 1, Columns=new List<string>(){"ID_LEGAJO", "ID_NOVEDAD", "FECHA_NOVEDAD"}});


		// ID_LEGAJO points at LEGAJO_RESU, not at a table named LEGAJO.
		ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU"){
				ReferencedTableName = "LEGAJO_RESU", 
				Columns = new List<ModelForeignKeyColumn>(){
    				new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
    				}
			});
		ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD"){
				ReferencedTableName = "NOVEDAD", 
				Columns = new List<ModelForeignKeyColumn>(){
    				new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}
    				}
			});


        }
    }
}
