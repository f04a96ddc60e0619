/*
 * Describes the SERVICIO_EVENTUAL table: the constructor names the table through ModelTable, then
 * adds 22 columns, three indexes and two foreign keys to the inherited lists. Apart from the
 * ID_SERVICIO_EVENTUAL key and the COD_SERVICIO_EVENTUAL code, every column is nullable, so a row
 * needs only its key and code. Except for CUIT, the address and contact columns have the same
 * names, lengths and nullability as those SINDICATO declares.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SERVICIO_EVENTUAL : ModelTable
    {
        public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_SERVICIO_EVENTUAL is required and, through SERVICIO_EVENTUAL_UK below, unique,
            // so it serves as a second identifier next to the numeric key.
            Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ID_COMUNA and ID_PROVINCIA are nullable, so a row may leave either unset; the
            // foreign keys at the end pair them with COMUNA and PROVINCIA.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // OBSERVACIONES allows up to 1000 characters, the longest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});

            // This index is non-unique, so many rows may share a comuna; it covers the column that
            // the COMUNA foreign key points from.
            Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"ID_COMUNA"}});
	        Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_SERVICIO_EVENTUAL"}});
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_SERVICIO_EVENTUAL"}});
        
	        // Each foreign key lists one column pair whose local and referenced names are the
	        // same: ID_COMUNA to COMUNA.ID_COMUNA here, and ID_PROVINCIA to PROVINCIA.ID_PROVINCIA
	        // in the next entry.
	        ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName="ID_COMUNA"}}});
	        ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA"}}});
        }
    }
}
