/*
 * Describes the IVA_CLIENTE table to the model. The constructor names the table for ModelTable,
 * then adds columns, two unique indexes and four foreign keys. Most address and contact fields are
 * nullable text. The NOT NULL columns are the id, COD_IVA01, CLIENTE_OCASIONAL and three parent
 * ids: category, document type and province.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_CLIENTE : ModelTable {
        public IVA_CLIENTE() : base("IVA_CLIENTE") {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167  /* VarChar */, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167  /* VarChar */, MaxLength = 30, IsNullable = true });
            // A one-character flag that must be set on every row. The code does not show its
            // allowed values.
            Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId = 175  /* Char */, MaxLength = 1, IsNullable = false });
            // COD_IVA01 is required and, through IVA_CLIENTE_UK2, unique. Two clients cannot share
            // one code of up to 10 characters.
            Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167  /* VarChar */, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167  /* VarChar */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167  /* VarChar */, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_CL_1") { SystemTypeId = 167  /* VarChar */, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_CL_2") { SystemTypeId = 167  /* VarChar */, MaxLength = 10, IsNullable = true });
            // CTA_CLI_1 and CTA_CLI_2 are 8-byte floating-point columns, while COSTO_CL_1 and
            // COSTO_CL_2 above are text.
            Columns.Add(new ModelColumn("CTA_CLI_1") { SystemTypeId = 62  /* Float */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_CLI_2") { SystemTypeId = 62  /* Float */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167  /* VarChar */, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167  /* VarChar */, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167  /* VarChar */, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            // ID_COMUNA is nullable and none of the foreign keys in this class covers it, so the
            // model does not tie its values to another table.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            // Nullable, but covered by FK_IVA_MODELO_INGRESO_CLIENTE. A row may leave it null, and
            // a non-null value must exist in IVA_MODELO_INGRESO.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167  /* VarChar */, MaxLength = 40, IsNullable = true });
            // The tax and gross-income numbers are nullable text of up to 20 characters. No index
            // shown here makes them unique, so two clients may share a number.
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167  /* VarChar */, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167  /* VarChar */, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167  /* VarChar */, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167  /* VarChar */, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167  /* VarChar */, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167  /* VarChar */, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167  /* VarChar */, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167  /* VarChar */, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167  /* VarChar */, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167  /* VarChar */, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167  /* VarChar */, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167  /* VarChar */, MaxLength = 80, IsNullable = true });
            // The unique key on COD_IVA01 is separate from the clustered id key. A client can be
            // looked up by either, and both must be unique.
            Indexes.Add(new ModelIndex("IVA_CLIENTE_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "COD_IVA01" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_CLIENTE" }});
            // The category, document type and province keys are on NOT NULL columns, so every
            // client must reference existing rows in all three tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }}});
        }
    }
}
