/*
 * Builds the schema description of SERVICIO_EVENTUAL. The constructor hands the table name to
 * ModelTable, then adds twenty-two column descriptions, three indexes and two foreign keys. Only
 * ID_SERVICIO_EVENTUAL and COD_SERVICIO_EVENTUAL are non-nullable; every address and contact
 * column may be null. The foreign keys refer to the tables COMUNA and PROVINCIA by name strings,
 * so those strings must match the table names used by the model.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SERVICIO_EVENTUAL : ModelTable
    {
        public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
        {
            base.Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            base.Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // This is the non-nullable business code, kept unique by SERVICIO_EVENTUAL_UK below,
            // while rows are keyed by ID_SERVICIO_EVENTUAL.
            base.Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            base.Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // CUIT has MaxLength 13 with the same SystemTypeId 167 as the address columns.
            // SINDICATO has no matching column.
            base.Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            base.Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ID_COMUNA and ID_PROVINCIA use the same SystemTypeId 56 and MaxLength 4 as this
            // table's own id column. Both are nullable, so a row may name neither.
            base.Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            base.Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // OBSERVACIONES has the largest MaxLength in the table, 1000.
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            base.Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            base.Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // Only ID_COMUNA gets a supporting non-unique index. ID_PROVINCIA is covered by a
            // foreign key below but has no index entry in this table.
            base.Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMUNA"}});
            // IndexType 1 appears only on the primary key here; every other index uses 2.
            base.Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SERVICIO_EVENTUAL"}});
            base.Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SERVICIO_EVENTUAL"}});
            // Each foreign key lists column pairs; this one maps ID_COMUNA here to ID_COMUNA in
            // COMUNA. Renaming either side, or the column added above, means editing these
            // strings.
            base.ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA"){ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
