/*
 * Describes the IVA_PROVEEDOR supplier table: the constructor names the table through ModelTable,
 * then lists its columns, indexes and foreign keys in that order. A row is identified by the
 * surrogate key ID_IVA_PROVEEDOR and separately by a unique required code, COD_IVA02. Nine foreign
 * keys reference nine distinct tables, and three of those references (ID_CATEGORIA_IVA,
 * ID_IVA_TIPO_DOCUMENTO, ID_PROVINCIA) are non-nullable and so mandatory. Each foreign-key column
 * except ID_OPERACION_SUJETO_VINCULADO also gets a non-unique index, named like its key with FK_
 * moved to the end.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_PROVEEDOR : ModelTable
    {
        public IVA_PROVEEDOR() : base("IVA_PROVEEDOR")
        {
            // The address parts (BLOQUE, CALLE, NRO_DOMIC, PISO, DEPARTAMENTO_DOMIC, TORRE,
            // CODIGO_POSTAL, LOCALIDAD) are separate nullable text columns. None of them is needed
            // to store a supplier.
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_IVA02 is required and is the only column of the unique IVA_PROVEEDOR_UK index,
            // so no two supplier rows can hold the same code.
            this.Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // COSTO_PR_1/2 are text of MaxLength 10, while CTA_PRO_1/2 use SystemTypeId 62 with
            // MaxLength 8. Each numbered pair is two independent nullable columns rather than a
            // child table, so a third value would need a new column.
            this.Columns.Add(new ModelColumn("COSTO_PR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COSTO_PR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_PRO_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_PRO_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CATEGORIA_IVA is non-nullable and backed by FK_CATEGORIA_IVA_PROVEEDOR. Every
            // supplier row therefore has to name a CATEGORIA_IVA row.
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_TIPO_DOCUMENTO and, further down, ID_PROVINCIA are the other two required
            // references. The remaining ID_ reference columns are nullable and can be left empty.
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // RAZ_SOC allows MaxLength 30 here but 40 in IVA_PARAMETRO, so a name copied from
            // there can exceed this limit.
            this.Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUJETO_VINCULADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Each of the two phone numbers has its own nullable type label column, TIPO_TELEFONO1
            // and TIPO_TELEFONO2, and each column is set independently.
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Every non-primary index here uses IndexType 2, and the primary key uses 1. Each
            // non-unique index covers exactly one foreign-key column.
            this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CATEGORIA_IVA" } });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_CLASIFICACION_CITI" } });
            this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_OPERACION_CITI" } });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMUNA" } });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_OPERACION_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_OPERACION_AFIP" } });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROVINCIA" } });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IVA02" } });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_TIPO_DOCUMENTO" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_PROVEEDOR" } });
            // Each foreign key maps one local column to one referenced column, and the local
            // column has the same name as the referenced one. A key's name is FK_ followed by its
            // index name with the _FK suffix removed, which is how each index and key pair lines
            // up.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR") { ReferencedTableName = "CATEGORIA_IVA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
            // ID_COMUNA is nullable while ID_PROVINCIA is not. The two are separate references,
            // and this description does not tie a comuna to its provincia.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMUNA") { ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_AFIP") { ReferencedTableName = "OPERACION_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_AFIP", ReferencedColumnName = "ID_OPERACION_AFIP" } } });
            // This is the only reference whose local column name differs from the referenced one:
            // ID_OPERACION_SUJETO_VINCULADO points at ID_RG_3572_TIPO_OPERACION_HABITUAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_SUJETO_VINCULADO") { ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" } } });
        }
    }
}
