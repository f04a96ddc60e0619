/*
 * Describes the ORGANISMO_APV table as data. The constructor names the table through ModelTable,
 * then adds columns, indexes and foreign keys in that order to the inherited collections. Rows
 * have two identities: the integer ID_ORGANISMO_APV as primary key and the text COD_ORGANISMO_APV
 * as a unique key. Rows link to COMUNA and PROVINCIA through optional integer columns. Indexes and
 * foreign keys refer to columns and other tables only by name strings, so those strings must match
 * exactly.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    using System.Collections.Generic;

    public class ORGANISMO_APV : ModelTable 
    { 
        public ORGANISMO_APV() 
            : base("ORGANISMO_APV") 
        {
                Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
    Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
    // COD_ORGANISMO_APV is one of only two non-nullable columns, and the ORGANISMO_APV_UK index
    // makes it unique. A code of up to 10 characters may therefore belong to one row only.
    Columns.Add(new ModelColumn("COD_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
    Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
    Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
    Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
    Columns.Add(new ModelColumn("DESC_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
    Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
    // ID_COMUNA and ID_PROVINCIA are nullable, so a row may omit either link. The foreign keys
    // below apply only when a value is present.
    Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    // The integer key named by PK_ORGANISMO_APV. It shares type id 56 and MaxLength 4 with the
    // other ID_ columns it must match across tables.
    Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use type id 60 with MaxLength
    // 8. These four are the only columns of that type in this table.
    Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
    Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
    // OBSERVACIONES is the widest text column, at 1000. The same width is declared in the other
    // tables here that carry OBSERVACIONES.
    Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
    Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
    Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
    Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
    Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
    Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
    Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
    Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Non-unique index on ID_COMUNA, the column the COMUNA foreign key below uses.
            // PROVINCIA_ORGANISMO_APV_FK plays the same role for ID_PROVINCIA.
            Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMUNA" } }); 
    Indexes.Add(new ModelIndex("ORGANISMO_APV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ORGANISMO_APV" } }); 
    // The primary-key index uses IndexType 1, while the other three indexes in this table use 2.
    Indexes.Add(new ModelIndex("PK_ORGANISMO_APV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ORGANISMO_APV" } }); 
    Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROVINCIA" } }); 
            // Each foreign key maps one local column to the same-named column in the referenced
            // table: ID_COMUNA to COMUNA.ID_COMUNA here, and ID_PROVINCIA to
            // PROVINCIA.ID_PROVINCIA on the next line.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
