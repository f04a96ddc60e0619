/*
 * Describes the IVA_CLIENTE table, which holds a client's tax data, address, phones and contact
 * fields. The constructor adds the columns, then the indexes, then seven foreign keys. Those keys
 * tie each client to CATEGORIA_IVA, COMUNA, OPERACION_AFIP, RG_3572_TIPO_OPERACION_HABITUAL,
 * IVA_MODELO_INGRESO, IVA_TIPO_DOCUMENTO and PROVINCIA. A row is identified by ID_IVA_CLIENTE and
 * can also be found by its unique COD_IVA01 code. When changing a column that a foreign key or
 * index names, update every entry that uses that name in the same way.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_CLIENTE : ModelTable
    {
        public IVA_CLIENTE() : base("IVA_CLIENTE")
        {
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // CLIENTE_OCASIONAL and SUJETO_VINCULADO are the only required one-character columns
            // in this table, so every row must set both. They share type id 175.
            this.Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COD_IVA01 is required, and IVA_CLIENTE_UK makes it unique, so it works as a second
            // lookup key besides the numeric id.
            this.Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("COSTO_CL_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COSTO_CL_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CTA_CLI_1 and CTA_CLI_2 are the only columns here with type id 62 and MaxLength 8,
            // and both are optional.
            this.Columns.Add(new ModelColumn("CTA_CLI_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_CLI_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are required links.
            // ID_COMUNA, ID_IVA_MODELO_INGRESO, ID_OPERACION_AFIP and
            // ID_OPERACION_SUJETO_VINCULADO may be null, so a client can exist without those four
            // links and code reading a row must handle them being absent.
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // OBSERVACIONES allows up to 1000 characters, by far the widest column in this table.
            // It and the address, phone, email and web columns around it are all optional.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUJETO_VINCULADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Each non-unique index ending in _FK covers the single column of a foreign key below
            // and is named to match it. For example, CATEGORIA_IVA_CLIENTE_FK covers
            // ID_CATEGORIA_IVA, the column of FK_CATEGORIA_IVA_CLIENTE.
            this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA_IVA" } });
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_OPERACION_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OPERACION_AFIP" } });
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA01" } });
            this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_DOCUMENTO" } });
            // PK_IVA_CLIENTE is the only index here with IsPrimaryKey set and IndexType 1; every
            // other index uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_IVA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_CLIENTE" } });
            this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_AFIP") { ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_AFIP", ReferencedColumnName = "ID_OPERACION_AFIP" } } });
            // This is the only foreign key in this table whose two column names differ.
            // ID_OPERACION_SUJETO_VINCULADO points at ID_RG_3572_TIPO_OPERACION_HABITUAL, so
            // renaming either side means editing the matching name here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_SUJETO_VINCULADO") { ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
