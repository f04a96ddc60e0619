/*
 * Describes the expected layout of the SERVICIO_EVENTUAL table as plain data. The constructor
 * fills the Columns, Indexes and ForeignKeys collections inherited from ModelTable, with one entry
 * for each column, index and foreign key. Every value is a literal, and nothing is read from a
 * database. Index and foreign-key entries refer to columns only by their string names, so renaming
 * a ModelColumn means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: SERVICIO_EVENTUAL 
    // Descripcion: Tabla de servicios eventuales.
    //
    public class SERVICIO_EVENTUAL: ModelTable {

        /// <summary>
        /// The table name goes to the base constructor, and the body only appends entries to the
        /// inherited collections.
        /// </summary>
        public SERVICIO_EVENTUAL():base("SERVICIO_EVENTUAL") {

            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            // COD_SERVICIO_EVENTUAL and ID_SERVICIO_EVENTUAL are the only columns here with
            // IsNullable = false, and each of them also gets its own unique index below.
            Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true } );
            // ID_COMUNA and ID_PROVINCIA are nullable, so a row may carry no comuna or provincia.
            // When they are set, the foreign keys below tie them to the same-named columns of
            // COMUNA and PROVINCIA.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true } );
            // ID_COMUNA has a non-unique index to back its foreign key, while ID_PROVINCIA has no
            // index entry in this model.
            Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
            // The primary key is the only index in this table with IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SERVICIO_EVENTUAL" } });
            // This is a second unique key, on the text code. Two rows with different
            // ID_SERVICIO_EVENTUAL values but the same COD_SERVICIO_EVENTUAL, say "A1", would
            // break it.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SERVICIO_EVENTUAL" } });
            // Each foreign key holds a list of ModelForeignKeyColumn pairs. Here the list has one
            // pair, mapping a local column to the column of the same name in ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
