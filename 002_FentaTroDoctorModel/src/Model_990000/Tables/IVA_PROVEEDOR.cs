/*
 * Describes the IVA_PROVEEDOR table as metadata and touches no database. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each column entry records a name, a numeric type code, a MaxLength and whether it
 * is nullable. Index and foreign key entries refer to columns only by name string, so those
 * strings must match the names added in the column block.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#nullable enable
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_PROVEEDOR : ModelTable
    {
        public IVA_PROVEEDOR()
            : base("IVA_PROVEEDOR")
        {
            // Text columns use type code 167 and differ only in MaxLength and nullability; for
            // example, BLOQUE is capped at MaxLength 5 and may be null.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_IVA02 is a required text column and the sole column of the unique key
            // IVA_PROVEEDOR_UK2 below, so no two suppliers may share a value.
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_PR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_PR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CTA_PRO_1 and CTA_PRO_2 use type code 62 with MaxLength 8, unlike the 167 text
            // columns around them; keep the pair alike if one changes.
            Columns.Add(new ModelColumn("CTA_PRO_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Id columns use type code 56 with MaxLength 4. ID_CATEGORIA_IVA is required, so every
            // supplier row must reference CATEGORIA_IVA through FK_CATEGORIA_IVA_PROVEEDOR.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This column, ID_IVA_OPERACION_CITI and ID_IVA_MODELO_INGRESO are nullable, so a
            // supplier may leave those three references unset.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // PROVEEDOR_OCASIONAL is required, holds one position and uses type code 175, not the
            // 167 used by the other text columns.
            Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });


            // A unique, non-primary index with IndexType 2. Because it stores the column only by
            // name, renaming COD_IVA02 above means changing this string as well.
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_IVA02" }
            });
            // This is the only index here with IsPrimaryKey true and IndexType 1. It spans just
            // ID_IVA_PROVEEDOR.
            Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_IVA_PROVEEDOR" }
            });


            // Each foreign key pairs one local column with a column of the same name in the
            // referenced table. The five entries cover ID_CATEGORIA_IVA, the two CITI ids,
            // ID_IVA_MODELO_INGRESO and ID_IVA_TIPO_DOCUMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR")
            {
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } }
            });
            // ID_IVA_TIPO_DOCUMENTO is declared not null, so, unlike the CITI references, this one
            // must always be filled.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR")
            {
                ReferencedTableName = "IVA_TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" } }
            });


        }
    }
}
#pragma warning restore 1591
