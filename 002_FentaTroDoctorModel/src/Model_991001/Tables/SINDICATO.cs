/*
 * Describes the SINDICATO table schema. The constructor passes the name to ModelTable and fills
 * the inherited collections with twenty-five columns, three indexes and two foreign keys. It has
 * the same address and contact columns as SERVICIO_EVENTUAL except CUIT. It adds four columns,
 * IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION, each with SystemTypeId 60 and
 * MaxLength 8. Only ID_SINDICATO and COD_SINDICATO are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SINDICATO : ModelTable
    {
        public SINDICATO() : base("SINDICATO")
        {
            base.Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            base.Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_SINDICATO is non-nullable and unique through SINDICATO_UK, so each code names at
            // most one row. It acts as a lookup key beside the numeric id.
            base.Columns.Add(new ModelColumn("COD_SINDICATO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            base.Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            base.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("DESC_SINDICATO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            base.Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the primary key column behind PK_SINDICATO. Like the other id columns, it
            // uses SystemTypeId 56 with MaxLength 4.
            base.Columns.Add(new ModelColumn("ID_SINDICATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The four columns with SystemTypeId 60 are all nullable, so a row may carry none,
            // some or all of them. Nothing here ties an IMP_ column to its PORC_ counterpart.
            base.Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            base.Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            base.Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            base.Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // Only ID_COMUNA has its own non-unique index. ID_PROVINCIA is referenced by a foreign
            // key below without an index entry here.
            base.Indexes.Add(new ModelIndex("COMUNA_SINDICATO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMUNA"}});
            base.Indexes.Add(new ModelIndex("PK_SINDICATO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SINDICATO"}});
            // Index column names are plain strings that must match a column added above, so a
            // rename of COD_SINDICATO has to be repeated here.
            base.Indexes.Add(new ModelIndex("SINDICATO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SINDICATO"}});
            // Each foreign key pairs a local column with one in the referenced table by name. Both
            // ID_COMUNA and ID_PROVINCIA are nullable, so a row that fills neither still fits
            // these keys.
            base.ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_COMUNA_SINDICATO_COMUNA"){ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_PROVINCIA_SINDICATO_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
