/*
 * Describes the IVA_CLIENTE table, a client record with many text columns for name, address, phone
 * and web details, two account columns, and links to category, document type, province and an
 * optional ingreso model. The constructor sets the inherited ExcludedTable flag and then appends
 * thirty-two columns, the primary key, a unique key on COD_IVA01 and four foreign keys. Only six
 * columns are non-nullable: CLIENTE_OCASIONAL, COD_IVA01, ID_CATEGORIA_IVA, ID_IVA_CLIENTE,
 * ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA. Every other column may be left empty.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_CLIENTE : ModelTable
    {
        public IVA_CLIENTE() : base("IVA_CLIENTE")
        {
            // As in IVA_CLASIFICACION_SIAP_COMPROBANTE, the ExcludedTable flag is set before any
            // column is added. The rest of the declaration is built the same way as for tables
            // that leave the flag unset.
            ExcludedTable = true;

            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // CLIENTE_OCASIONAL is a required single fixed character, and the declaration does not
            // limit which characters it may hold.
            Columns.Add(new ModelColumn("CLIENTE_OCASIONAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // COD_IVA01 is required and is made unique by IVA_CLIENTE_UK2, so it identifies a
            // client alongside ID_IVA_CLIENTE. Two clients cannot share code C001.
            Columns.Add(new ModelColumn("COD_IVA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // COSTO_CL_1 and COSTO_CL_2 are nullable text columns of up to 10 characters.
            // CTA_CLI_1 and CTA_CLI_2 below use type id 62 with length 8. No index or key relates
            // these columns to one another.
            Columns.Add(new ModelColumn("COSTO_CL_1")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO_CL_2")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_CLI_1")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_CLI_2")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are required ids, each with
            // a foreign key. Every client row therefore names a category, a document type and a
            // province in their parent tables.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_COMUNA is a nullable id, and this table declares no foreign key for it, so the
            // model ties its values to no parent table.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_IVA_MODELO_INGRESO is nullable but has a foreign key below. A client may have no
            // ingreso model, and any value that is present is related to IVA_MODELO_INGRESO.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // N_CUIT and N_ING_BTOS are nullable text of up to 20 characters with no unique index,
            // so the model allows several clients to share a value or to have none.
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_ING_BTOS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RAZ_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // Besides the primary key, this is the only unique index, and it covers COD_IVA01
            // alone. No name, address or phone column is indexed.
            Indexes.Add(new ModelIndex("IVA_CLIENTE_UK2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_IVA01" }
            });
            // The primary key on the surrogate ID_IVA_CLIENTE uses IndexType 1, while the unique
            // key above uses IndexType 2. The other tables here split primary and unique keys the
            // same way.
            Indexes.Add(new ModelIndex("PK_IVA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_CLIENTE" }
            });
            // Four foreign keys follow, each on one column whose name is the same in this table
            // and in the table it references.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CATEGORIA_IVA", ReferencedColumnName="ID_CATEGORIA_IVA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_MODELO_INGRESO", ReferencedColumnName="ID_IVA_MODELO_INGRESO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE")
            {
                ReferencedTableName = "IVA_TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName="ID_IVA_TIPO_DOCUMENTO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA" } }
            });
        }
    }
}
