/*
 * Describes LOTE_CN_GENERADO_LIQUIDACION, which pairs a lot from LOTE_CN_GENERADO with
 * TOT_LIQUIDACION rows identified by ID_LEGAJO plus ID_DATO_FIJO. The constructor registers three
 * required id columns, four indexes and two foreign keys, one of them composite.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
    {
         
        public  LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION") {
					Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO"){SystemTypeId=56,MaxLength=4,IsNullable=false});

			// Uniqueness spans all three ids, so the same ID_LEGAJO and ID_DATO_FIJO pair may
			// appear in several lots but only once per lot. The primary key below uses the same
			// three columns but leads with ID_LEGAJO instead of the lot id.
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK")  { IsUnique= true , IsPrimaryKey = false, IndexType= 2, Columns=new List<string>(){"ID_LOTE_CN_GENERADO", "ID_LEGAJO", "ID_DATO_FIJO"}});
		Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK")  { IsUnique= false , IsPrimaryKey = false, IndexType= 2, Columns=new List<string>(){"ID_LOTE_CN_GENERADO"}});
		Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO")  { IsUnique= true , IsPrimaryKey = true, IndexType= 1, Columns=new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO", "ID_LOTE_CN_GENERADO"}});
		Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK")  { IsUnique= false , IsPrimaryKey = false, IndexType= 2, Columns=new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO"}});


		ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ"){
				ReferencedTableName = "LOTE_CN_GENERADO", 
				Columns = new List<ModelForeignKeyColumn>(){
    				new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}
    				}
			});
		// This is a composite reference: both columns together must match one TOT_LIQUIDACION row.
		// Each column is paired by name with its same-named column, so listing ID_DATO_FIJO first,
		// unlike the index above, does not change the pairing.
		ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO"){
				ReferencedTableName = "TOT_LIQUIDACION", 
				Columns = new List<ModelForeignKeyColumn>(){
    				new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"},
					new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
    				}
			});


        }
    }
}
