/*
 * Describes the EX_CAJA table as a model object. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * definitions. Every entry is hard-coded, so a schema change has to be made by editing these
 * lists. Indexes and foreign keys name their columns by string, so those strings must match the
 * column names declared above them.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    // Ignore Spelling: BLOQUE CALLE COD EX CAJA PREVIRED POSTAL CONTACTO CUIT DEPARTAMENTO DOMIC DESC EMAIL COMUNA ID IMP NRO OBSERVACIONES PISO PORC RETENCION DESAHUCIO TELEFONO TIPO TORRE WEB SITE LOCALIDAD

    /// <summary>
    /// Esta clase representa una entidad "EX_CAJA" en Dynamics Ax 2012.
    /// </summary>
    public class EX_CAJA : ModelTable
    {
        #region CONSTRUCTORS

        /// <summary>
        /// All setup happens in this one constructor, so a new instance already holds 28 columns, 4
        /// indexes and 2 foreign keys.
        /// </summary>
        public EX_CAJA()
            : base("EX_CAJA")
        {
            // Columns are added in alphabetical order of name. The entries with SystemTypeId 167
            // differ only in MaxLength, which ranges from 4 for COD_PREVIRED to 1000 for
            // OBSERVACIONES.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_EX_CAJA and ID_EX_CAJA are the only columns with IsNullable false. They are
            // exactly the columns covered by the unique index EX_CAJA_UK and the primary key
            // PK_EX_CAJA below.
            Columns.Add(new ModelColumn("COD_EX_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EX_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // All three SystemTypeId 56 columns use MaxLength 4. ID_COMUNA and ID_PROVINCIA stay
            // nullable, so a row may lack a COMUNA or PROVINCIA link.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The five IMP_ and PORC_ columns share SystemTypeId 60 and MaxLength 8, and all of
            // them are nullable.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // Each foreign key column gets its own non-unique index with IndexType 2, named after
            // the referenced table.
            Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("EX_CAJA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_EX_CAJA" } });
            // PK_EX_CAJA is the only index with IsPrimaryKey true and the only one with IndexType
            // 1. Both it and EX_CAJA_UK are unique, so ID_EX_CAJA and COD_EX_CAJA each identify a
            // single row on their own.
            Indexes.Add(new ModelIndex("PK_EX_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_EX_CAJA" } });
            Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PROVINCIA" } });

            // Links ID_COMUNA to the same-named column in COMUNA. The Columns list has one entry,
            // so this is a single-column key.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}
                }
            });
            // Has the same shape for ID_PROVINCIA against PROVINCIA. Renaming the column means
            // updating the PROVINCIA_EX_CAJA_FK index as well.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}
                }
            });
        }

        #endregion
    }
}
