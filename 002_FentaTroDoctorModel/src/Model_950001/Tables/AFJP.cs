/*
 * Builds the model entry for the AFJP table. The name goes to the ModelTable base, then
 * twenty-five columns, four indexes and two foreign keys are added to the inherited collections.
 * Only COD_AFJP and ID_AFJP are non-nullable. Every other column may be null, including the
 * address and contact text fields, the two columns with type id 60 and the two location ids.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table AFJP in the Model.
    /// </summary>
    public class AFJP : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AFJP"/> class.
        /// </summary>
        public AFJP()
            : base("AFJP")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_AFJP is required and, through AFJP_UK below, unique, so it serves as a second
            // key beside the ID_AFJP primary key.
            Columns.Add(new ModelColumn("COD_AFJP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_AFJP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA and ID_PROVINCIA are nullable foreign-key columns, so a row may leave out
            // either link. Each has its own non-unique index and foreign key further down.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_RETENCION and PORC_RETENCION share type id 60 and length 8 with the TOT_ columns
            // of ACUMULADO_FIJO, but here both may be null.
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TELEFONO and TELEFONO2 pair with TIPO_TELEFONO1 and TIPO_TELEFONO2. The first phone
            // column carries no numeric suffix, while its type column does.
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // AFJP_UK on COD_AFJP and the primary key on ID_AFJP are the two unique indexes. Only
            // the primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AFJP" } });
            Indexes.Add(new ModelIndex("COMUNA_AFJP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("PK_AFJP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AFJP" } });
            Indexes.Add(new ModelIndex("PROVINCIA_AFJP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
            // Both foreign keys map a local column to the same-named column of COMUNA or
            // PROVINCIA. They follow the same order as their matching non-unique indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
