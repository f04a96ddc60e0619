/*
 * Declares the IVA_PROVEEDOR table. It holds contact and address columns, tax-number columns,
 * links to CITI and IVA_MODELO_INGRESO lookups, and a required code COD_IVA02 that is unique
 * alongside the ID_IVA_PROVEEDOR primary key. The constructor passes the table name to the base
 * class and fills the inherited Columns, Indexes and ForeignKeys lists. Index and foreign-key
 * entries refer to columns by name, so renaming a column means updating those strings as well. The
 * address and contact columns match those of IVA_OCASIONAL_COMPROBANTE in name, type id and
 * length, and this table adds COSTO_PR_*, CTA_PRO_*, OBSERVACIONES and PROVEEDOR_OCASIONAL.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_PROVEEDOR : ModelTable
    {
        public IVA_PROVEEDOR() : base("IVA_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_IVA02 is the only required SystemTypeId 167 column in this table.
            // IVA_PROVEEDOR_UK2 makes it unique, so no two rows may share a code.
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // COSTO_PR_1 and COSTO_PR_2 are text columns of length 10. The paired CTA_PRO_1 and
            // CTA_PRO_2 use SystemTypeId 62 with MaxLength 8, and all four columns are nullable.
            Columns.Add(new ModelColumn("COSTO_PR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_PR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Of the ID columns, ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA must be
            // set. ID_COMUNA, ID_IVA_CLASIFICACION_CITI, ID_IVA_MODELO_INGRESO and
            // ID_IVA_OPERACION_CITI may be null.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the single column of PK_IVA_PROVEEDOR; COD_IVA02 gives a second unique way
            // to find a row.
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // OBSERVACIONES allows 1000 characters, the same length as in IVA_PARAMETRO.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // PROVEEDOR_OCASIONAL is a required one-character column with SystemTypeId 175, so
            // every row must carry a value for it.
            Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // The 2 in IVA_PROVEEDOR_UK2 is only part of the name; this is the only unique index
            // besides the primary key.
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA02" } });
            // The primary key is the only index here with IndexType 1; the unique key on COD_IVA02
            // uses 2.
            Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_PROVEEDOR" } });
            // Each of the five foreign keys below has a single column, and its local and
            // referenced names match. The CITI and modelo-ingreso keys sit on nullable columns, so
            // a row may leave those links empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR") { ReferencedTableName = "CATEGORIA_IVA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            // This key points at the IVA_OPERACION_CITI table declared above, through its primary
            // key ID_IVA_OPERACION_CITI.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" } } });
        }
    }
}
