/*
 * Describes STA08, the import-lot table. Each lot is identified by a unique N_PARTIDA and grouped
 * under an ID_CARPETA. Customs data, supplier code, document type and number, and two dates are
 * attached to each lot. A separate numeric ID_STA08 serves as the primary key, and no foreign keys
 * are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: STA08 
    // Descripcion: Tabla de Partidas de Importacion.
    //
    public class STA08: ModelTable {

        public STA08():base("STA08") {

            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // FECHA and FECHA_VTO share SystemTypeId 61 with MaxLength 8, and both are nullable.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // ID_CARPETA is a non-nullable text column of up to 12 characters. Despite its name,
            // it is not numeric and not a key on its own.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_STA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
            // N_PARTIDA uses SystemTypeId 62 with MaxLength 8. It is non-nullable, and IX_0 below
            // makes it unique across the whole table.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            // Because N_PARTIDA alone is unique, a lot number cannot be reused under a different
            // ID_CARPETA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA" } });
            // IX_1 is a non-unique index that leads with ID_CARPETA, so it lists lots grouped by
            // folder. IX_2 indexes N_DESPACHO without uniqueness.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_DESPACHO" } });
            Indexes.Add(new ModelIndex("PK_STA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA08" } });
        }
    }
}
