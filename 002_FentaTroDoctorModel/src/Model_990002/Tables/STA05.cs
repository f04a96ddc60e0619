/*
 * Describes STA05, which holds a COSTO value for each article and cost code. It has a unique
 * composite index on the pair and a numeric primary key, and it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: STA05 
    // Descripcion: Tabla de costos por stock.
    //
    public class STA05: ModelTable {

        public STA05():base("STA05") {

            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            // COD_COSTO has the same MaxLength of 3 as COD_COSTO in STA04, but no foreign key in
            // this model ties the two together.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            Columns.Add(new ModelColumn("COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // One COSTO row is allowed for each combination of COD_ARTICU and COD_COSTO. COD_COSTO
            // is nullable here, while COD_ARTICU is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_STA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA05" } });
        }
    }
}
