/*
 * Declares the SERVICIO_EVENTUAL table for the model: identification columns, a block of address
 * and contact columns, and references to COMUNA and PROVINCIA. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections in that order. Referenced tables and columns are
 * named only by string. Rows are keyed by the numeric ID_SERVICIO_EVENTUAL and can also be found
 * by the unique code COD_SERVICIO_EVENTUAL.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SERVICIO_EVENTUAL : ModelTable
    {
        public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
            // A required code of up to 10 characters, made unique by SERVICIO_EVENTUAL_UK below.
            Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80,IsNullable = true});
            // Both location ids are nullable, so a row can leave either reference empty.
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            // OBSERVACIONES allows up to 1000, the largest MaxLength in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80,IsNullable = true});
            // Non-unique, so many services may point at the same comuna. Only ID_COMUNA has an
            // index of its own in this table; ID_PROVINCIA does not.
            Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "ID_COMUNA",  }
                    } );
            // The primary key is the only index here with IsPrimaryKey set and IndexType 1. The
            // other two indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,                    
                    Columns = new List<string>() { 
                        "ID_SERVICIO_EVENTUAL",  }
                    } );
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "COD_SERVICIO_EVENTUAL",  }
                    } );
            // Links ID_COMUNA to COMUNA.ID_COMUNA as a single column pair with the same name on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA") { 
                    ReferencedTableName = "COMUNA" ,
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"
                }
                    } });
            // The same single-pair pattern, linking ID_PROVINCIA to PROVINCIA.ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA") { 
                    ReferencedTableName = "PROVINCIA" ,
                    Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"
                }
                    } });
        }
    }
}
