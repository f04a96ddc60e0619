/*
 * Declares the expected layout of the ORGANISMO_APV table as a ModelTable. The constructor passes
 * the table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Nothing is queried or checked here: each entry only records a name
 * with its SystemTypeId, MaxLength and nullability, or its key columns, or its referenced table.
 * Columns, indexes and foreign keys are each listed in alphabetical order by name.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ORGANISMO_APV : ModelTable
    {
        /// <summary>
        /// The base receives the table name before the body runs, so the collections below are
        /// filled on an object already named ORGANISMO_APV.
        /// </summary>
        public ORGANISMO_APV()
            : base(@"ORGANISMO_APV")
        {
            // Only COD_ORGANISMO_APV and ID_ORGANISMO_APV are declared non-nullable; every other
            // column, including both foreign key columns, allows null. In this table SystemTypeId
            // 167 appears with lengths from 4 to 1000, while 56 always pairs with 4 and 60 always
            // pairs with 8.
            Columns.Add(new ModelColumn(@"BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn(@"CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESC_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_COMUNA is nullable even though it is the source column of a foreign key below, so
            // the model allows a row with no COMUNA reference; ID_PROVINCIA is declared the same
            // way.
            Columns.Add(new ModelColumn(@"ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(@"PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(@"PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn(@"TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn(@"TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn(@"WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // Each of the two foreign key columns gets its own non-unique index,
            // COMUNA_ORGANISMO_APV_FK here and PROVINCIA_ORGANISMO_APV_FK below. The primary key
            // is the only index with IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex(@"COMUNA_ORGANISMO_APV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_COMUNA" } });
            // COD_ORGANISMO_APV must be unique by itself, apart from the primary key on
            // ID_ORGANISMO_APV, so two rows cannot share a code even when their ids differ.
            Indexes.Add(new ModelIndex(@"ORGANISMO_APV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_ORGANISMO_APV" } });
            Indexes.Add(new ModelIndex(@"PK_ORGANISMO_APV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_ORGANISMO_APV" } });
            Indexes.Add(new ModelIndex(@"PROVINCIA_ORGANISMO_APV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_PROVINCIA" } });

            // Both foreign keys have a single column and point at a column of the same name,
            // ID_COMUNA in COMUNA and ID_PROVINCIA in PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey(@"FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA") { ReferencedTableName = @"COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_COMUNA", ReferencedColumnName = @"ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA") { ReferencedTableName = @"PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_PROVINCIA", ReferencedColumnName = @"ID_PROVINCIA" } } });
        }
    }
}
