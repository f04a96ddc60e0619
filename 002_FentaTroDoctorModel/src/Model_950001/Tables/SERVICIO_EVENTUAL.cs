/*
 * Describes the SERVICIO_EVENTUAL table by passing the table name to ModelTable and then filling
 * the inherited Columns, Indexes and ForeignKeys lists in the constructor. Rows are identified by
 * the numeric ID_SERVICIO_EVENTUAL primary key, and COD_SERVICIO_EVENTUAL is a separate unique
 * code; the other columns are optional text and numeric fields. Two foreign keys link the row to
 * COMUNA and PROVINCIA. Indexes and keys refer to columns only by name string, so a renamed column
 * must also be renamed in every index and key entry that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SERVICIO_EVENTUAL : ModelTable
    {
        public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // COD_SERVICIO_EVENTUAL is one of only two columns marked not nullable; it backs the
            // SERVICIO_EVENTUAL_UK unique index below, so every row needs its own code of at most
            // 10.
            Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            // ID_COMUNA and ID_PROVINCIA are nullable, so a row may leave either link to COMUNA or
            // PROVINCIA empty.
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            // Only ID_COMUNA gets a supporting index here; the ID_PROVINCIA foreign key declared
            // below has no matching entry in Indexes.
            Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SERVICIO_EVENTUAL"}});
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_SERVICIO_EVENTUAL"}});
            // Each foreign key maps one local column to the same-named column of the referenced
            // table, which is named only by the string "COMUNA" or "PROVINCIA".
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA"){ReferencedTableName = "COMUNA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
