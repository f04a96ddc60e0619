/*
 * Describes the SINDICATO table as data, in the same way as the other ModelTable subclasses. The
 * constructor adds each column with its SystemTypeId, MaxLength and nullability, then the indexes
 * and foreign keys that name those columns by string. Its address and contact columns repeat the
 * names and lengths used in SERVICIO_EVENTUAL, without CUIT. It adds four amount columns on top of
 * them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: SINDICATO 
    // Descripcion: Tabla con detalle de los sindicatos.
    //
    public class SINDICATO: ModelTable {

        /// <summary>
        /// The string passed to base must match the table name that the rest of the model uses for
        /// SINDICATO.
        /// </summary>
        public SINDICATO():base("SINDICATO") {

            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            // COD_SINDICATO is the non-nullable business code, up to 10 characters long. The
            // SINDICATO_UK index below keeps it unique apart from the numeric ID_SINDICATO key.
            Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC_SINDICATO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all share SystemTypeId 60
            // with MaxLength 8, and all are nullable. No index or key refers to them.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true } );
            Indexes.Add(new ModelIndex("COMUNA_SINDICATO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
            // ID_SINDICATO is the primary key and the only index here with IndexType 1. Both
            // unique indexes have a single column.
            Indexes.Add(new ModelIndex("PK_SINDICATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SINDICATO" } });
            // Uniqueness on COD_SINDICATO means two syndicates cannot share a code such as "S01",
            // even when their ids differ.
            Indexes.Add(new ModelIndex("SINDICATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SINDICATO" } });
            // ID_COMUNA and ID_PROVINCIA point at the same-named columns of COMUNA and PROVINCIA.
            // Only ID_COMUNA also has a supporting index, COMUNA_SINDICATO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_COMUNA_SINDICATO_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_PROVINCIA_SINDICATO_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
