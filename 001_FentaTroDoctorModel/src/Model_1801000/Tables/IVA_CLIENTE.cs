/*
 * Describes the IVA_CLIENTE table as plain data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists with one entry
 * per column, index and foreign key. Nothing here touches a database; each entry only records the
 * name, type id, length, nullability, uniqueness or column mapping set in its initializer. Indexes
 * and foreign keys refer to columns only by string name, so renaming a column means changing every
 * string that spells it.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// The class adds no members of its own; the whole description is built in the constructor.
    /// </summary>
    public class IVA_CLIENTE : ModelTable
    {
        /// <summary>
        /// base("IVA_CLIENTE") runs before the body, so the table name is set before any column is
        /// added; the body only adds to the inherited lists and never replaces them.
        /// </summary>
        public IVA_CLIENTE() : base("IVA_CLIENTE")
        {
            // Each column is a name plus SystemTypeId, MaxLength and IsNullable. In this table,
            // type id 56 always comes with MaxLength 4, 62 with 8 and 175 with 1. Entries with 167
            // carry each column's own width instead, such as 5 for BLOQUE and 1000 for
            // OBSERVACIONES.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // CLIENTE_OCASIONAL and SUJETO_VINCULADO are the only type-175 columns here, both one
            // long and both required.
            Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COD_IVA01 is required and made unique by IVA_CLIENTE_UK below, so it identifies a
            // row just as ID_IVA_CLIENTE does.
            Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_CL_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_CL_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CTA_CLI_1 and CTA_CLI_2 are the only type-62 columns in this table.
            Columns.Add(new ModelColumn("CTA_CLI_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_CLI_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Three foreign-key columns are non-nullable: ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO
            // and ID_PROVINCIA. Every row must therefore point at rows in CATEGORIA_IVA,
            // IVA_TIPO_DOCUMENTO and PROVINCIA. ID_COMUNA, ID_IVA_MODELO_INGRESO,
            // ID_OPERACION_AFIP and ID_OPERACION_SUJETO_VINCULADO are nullable, so those links are
            // optional.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_CLIENTE is the required column that PK_IVA_CLIENTE marks as the primary key.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_OPERACION_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_VINCULADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Each index's Columns list must spell names exactly as the ModelColumn entries above,
            // for example "ID_CATEGORIA_IVA". IndexType 1 appears here only on the primary key,
            // and every other index uses 2.
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_CLIENTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CATEGORIA_IVA" } });
            Indexes.Add(new ModelIndex("IVA_CLIENTE_COMUNA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("IVA_CLIENTE_OPERACION_AFIP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_OPERACION_AFIP" } });
            // Besides the primary key, IVA_CLIENTE_UK is the only unique index in this table, so
            // two rows with the same COD_IVA01 break it.
            Indexes.Add(new ModelIndex("IVA_CLIENTE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_IVA01" } });
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_CLIENTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_MODELO_INGRESO" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_CLIENTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_TIPO_DOCUMENTO" } });
            // This is the only index with IsPrimaryKey set, and it covers the single column
            // ID_IVA_CLIENTE.
            Indexes.Add(new ModelIndex("PK_IVA_CLIENTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_CLIENTE" } });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_CLIENTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROVINCIA" } });
            // Each foreign key names the referenced table and pairs one local column with one
            // referenced column. In most entries the two column names are the same, as with
            // ID_CATEGORIA_IVA here.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_AFIP") { ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_OPERACION_AFIP", ReferencedColumnName = "ID_OPERACION_AFIP" }}});
            // This is the one foreign key whose two sides have different names. Local
            // ID_OPERACION_SUJETO_VINCULADO maps to ID_RG_3572_TIPO_OPERACION_HABITUAL in
            // RG_3572_TIPO_OPERACION_HABITUAL, and no index above covers this column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_SUJETO_VINCULADO") { ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" }}});
            // ID_PROVINCIA is non-nullable and references PROVINCIA, so every client row names a
            // province.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }}});
        }
    }
}
