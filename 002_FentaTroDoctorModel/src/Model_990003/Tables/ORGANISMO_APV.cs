/*
 * Declares the ORGANISMO_APV table, adding its columns in name order: address, contact and tax
 * fields plus four type-60 amount and percentage columns. Four indexes and two foreign keys
 * follow. The constructor hands the table name to ModelTable and fills its inherited Columns,
 * Indexes and ForeignKeys lists. Index and key entries name columns by string, so they must match
 * the names added above. ID_COMUNA and ID_PROVINCIA each carry both a non-unique index and a
 * foreign key.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    #nullable enable
    public class ORGANISMO_APV : ModelTable
    {
        public ORGANISMO_APV() : base("ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Required business code, kept unique by ORGANISMO_APV_UK, separate from the integer
            // ID_ORGANISMO_APV that the primary key uses.
            Columns.Add(new ModelColumn("COD_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Link to COMUNA, declared nullable, so the model does not require a comuna on every
            // row.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The aporte and retención amount and percentage columns all share type id 60 and
            // length 8, and all four are optional.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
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

            // Non-unique index over the COMUNA foreign key column, so many rows may share one
            // comuna.
            Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ORGANISMO_APV" } });
            // The only IndexType 1 index here and the only one flagged as primary key; it covers
            // the integer ID alone.
            Indexes.Add(new ModelIndex("PK_ORGANISMO_APV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORGANISMO_APV" } });
            Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });

            // Each foreign key lists column pairs; here a single pair maps ID_COMUNA to
            // COMUNA.ID_COMUNA, with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" },
                },
            });
            // Mirrors the COMUNA key for ID_PROVINCIA, which the PROVINCIA_ORGANISMO_APV_FK index
            // above also covers.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
                },
            });
        }
    }
    #nullable disable
}
