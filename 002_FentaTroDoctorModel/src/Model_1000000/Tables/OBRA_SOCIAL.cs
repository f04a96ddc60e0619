/*
 * Describes the OBRA_SOCIAL table as data rather than running any queries. The constructor names
 * the table after the class, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with thirty columns, four indexes and three foreign keys. Index and foreign-key entries refer to
 * columns only by string literal, so each string must match a name added to Columns. Each
 * ReferencedTableName must match another table's name. For example, OBRA_SOCIAL_DGI's class passes
 * exactly that string to its base.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class OBRA_SOCIAL : ModelTable
    {
        /// <summary>
        /// nameof ties the table name to the class name, so renaming the class renames the table.
        /// The literal column, index and foreign-key names below do not follow such a rename.
        /// </summary>
        public OBRA_SOCIAL() : base(nameof(OBRA_SOCIAL))
        {
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_OBRA_SOCIAL is non-nullable and is the sole column of the unique index
            // OBRA_SOCIAL_UK below, so every row needs a code of at most 10 characters that no
            // other row uses.
            this.Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_OBRA_SOCIAL is the primary-key column, backed by PK_OBRA_SOCIAL, and must be set
            // in every row.
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // PORC_ANSSAL, PORC_APORTE and PORC_RETENCION are non-nullable, unlike the IMP_
            // amounts above, so a row cannot be stored without all three. ORGANISMO_APV declares
            // its PORC_ columns nullable and has no PORC_ANSSAL, so the two tables differ here
            // despite similar column lists.
            this.Columns.Add(new ModelColumn("PORC_ANSSAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // Non-unique indexes sit on the foreign-key columns ID_COMUNA and ID_OBRA_SOCIAL_DGI,
            // since many rows may share one COMUNA or OBRA_SOCIAL_DGI value.
            this.Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            this.Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" } });
            this.Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBRA_SOCIAL" } });
            // The primary-key index is the only one in this table with IndexType 1; the other
            // three use 2.
            this.Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_OBRA_SOCIAL" } });

            // Each foreign key pairs one local column with the column of the same name in the
            // referenced table. ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA are all nullable,
            // so a row may leave any of these three links empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" },
            } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI") { ReferencedTableName = "OBRA_SOCIAL_DGI", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI", ReferencedColumnName = "ID_OBRA_SOCIAL_DGI" },
            } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
            } });
        }
    }
}
