/*
 * Declares the LEGAJO_ADICIONAL_GCIA table by filling the inherited Columns, Indexes and
 * ForeignKeys lists with two columns, two indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class LEGAJO_ADICIONAL_GCIA : ModelTable {

        public LEGAJO_ADICIONAL_GCIA() : base("LEGAJO_ADICIONAL_GCIA"){
				
            // ID_LEGAJO is required and is the sole column of PK_LEGAJO_ADICIONAL_GCIA, so the
            // table holds at most one row per ID_LEGAJO value.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            
			
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_OTRO_EMPLEO_GCIA"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LEGAJO"}});
            
            // ID_OTRO_EMPLEO_GCIA is nullable, so a row may reference no OTRO_EMPLEO_GCIA row at
            // all.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP"){ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" }}});
            

		}
    }
    
}
