/*
 * Builds a fixed, in-memory description of the IVA_CLIENTE table; nothing is queried or written
 * here. The constructor passes the table name to the ModelTable base. It then fills the inherited
 * Columns, Indexes and ForeignKeys collections, which callers read afterwards. Every new instance
 * produces the same description. Columns, indexes and foreign keys are each added in alphabetical
 * order by name, and every foreign key column is one of the columns declared above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_CLIENTE : ModelTable
    {
        /// <summary>
        /// The table name handed to the ModelTable base repeats the class name, so renaming one
        /// without the other would make them differ.
        /// </summary>
        public IVA_CLIENTE() : base("IVA_CLIENTE")
        {
            // Each column records a type id, a maximum length and a nullability flag; lengths in
            // this table range from 1 (CLIENTE_OCASIONAL) to 1000 (OBSERVACIONES).
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // CLIENTE_OCASIONAL is a required single-character column; it shares its type id with
            // no other column in this table.
            Columns.Add(new ModelColumn("CLIENTE_OCASIONAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // COD_IVA01 is required and is the only column of the unique index IVA_CLIENTE_UK, so
            // two rows cannot share the same code.
            Columns.Add(new ModelColumn("COD_IVA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_CL_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_CL_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // CTA_CLI_1 and CTA_CLI_2 are the only columns here that use this type id, and both
            // have MaxLength 8.
            Columns.Add(new ModelColumn("CTA_CLI_1"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_CLI_2"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are not nullable and each
            // feeds a foreign key, so every row needs a matching category, document type and
            // province. ID_COMUNA and ID_IVA_MODELO_INGRESO are nullable, which leaves those two
            // links optional.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_CLIENTE is the single column of PK_IVA_CLIENTE below, which is why it is not
            // nullable.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // Each foreign key column gets its own non-unique index with IndexType 2, named after
            // the key it supports; the five ..._FK indexes match the five foreign keys one to one.
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_CLIENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_CATEGORIA_IVA",
            }});
            Indexes.Add(new ModelIndex("IVA_CLIENTE_COMUNA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_COMUNA",
            }});
            // The unique key on COD_IVA01 is a separate index from the primary key, so a row is
            // identified both by its id and by its code.
            Indexes.Add(new ModelIndex("IVA_CLIENTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "COD_IVA01",
            }});
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_CLIENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_IVA_MODELO_INGRESO",
            }});
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_CLIENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_IVA_TIPO_DOCUMENTO",
            }});
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey set; it is
            // also marked unique.
            Indexes.Add(new ModelIndex("PK_IVA_CLIENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
                "ID_IVA_CLIENTE",
            }});
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_CLIENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_PROVINCIA",
            }});
            // Each foreign key maps one local column to the column of the same name in the
            // referenced table; for example, ID_PROVINCIA points to PROVINCIA.ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE"){ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CATEGORIA_IVA",ReferencedColumnName = "ID_CATEGORIA_IVA"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMUNA"){ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE"){ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",ReferencedColumnName = "ID_IVA_MODELO_INGRESO"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE"){ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO",ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"},
            }});
        }
    }
}
