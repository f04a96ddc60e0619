/*
 * Defines NEXO_RELACION_CLIENTE_TIENDA, a wide table that pairs COD_GVA14 with ORDER_ID_TIENDA. It
 * also holds name, address, tax and document fields plus a set of nullable int VALIDA_ columns.
 * The constructor adds each column with its SQL Server type id, byte length and nullability. It
 * then adds a unique two-column index flagged ExcludedIndex and a clustered primary key. No
 * foreign keys are declared, so none of the COD_ or ID_ columns is tied to another table by this
 * definition.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_RELACION_CLIENTE_TIENDA : ModelTable
    {
        public NEXO_RELACION_CLIENTE_TIENDA() : base("NEXO_RELACION_CLIENTE_TIENDA")
        {
            // Every varchar column in this table except TIENDA is declared not null, so an insert
            // must supply a value for each one. Most of them are capped at 200 bytes.
            this.Columns.Add(new ModelColumn("APELLIDO_USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            // CLAVE_CONTRIBUYENTE is a required 200-byte varchar. ES_CONTRIBUYENTE further down is
            // a separate nullable int.
            this.Columns.Add(new ModelColumn("CLAVE_CONTRIBUYENTE")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            // COD_CATEGORIA_IVA, COD_GVA133, COD_GVA14 and COD_GVA18 are short required varchars
            // of 3, 4, 10 and 4 bytes; longer values do not fit these limits.
            this.Columns.Add(new ModelColumn("COD_CATEGORIA_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_GVA133")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // COD_GVA14 is the leading column of the unique IX_0 index below.
            this.Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_GVA18")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // Type 52 is smallint (2 bytes). COD_TIPO_DOCUMENTO_GV may be null, while TIPO_DOC
            // further down uses the same type but is required.
            this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // MaxLength -1 marks varchar(max), so COMENTARIOS has no fixed length limit.
            this.Columns.Add(new ModelColumn("COMENTARIOS")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });
            // DEPARTAMENTO, DIRECCION, NUMERO_CALLE, PISO and the other address columns are all
            // required 200-byte varchars, so each row needs a value in every one of them.
            this.Columns.Add(new ModelColumn("DEPARTAMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DIRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            // ES_CONTRIBUYENTE is a nullable int rather than a bit. SINCRONIZADO and every VALIDA_
            // column are declared the same way.
            this.Columns.Add(new ModelColumn("ES_CONTRIBUYENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_NEXO_RELACION_CLIENTE_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_PEDIDO_COMPRADOR and ID_PEDIDO_FACTURACION are text rather than ints and hold up
            // to 100 bytes each.
            this.Columns.Add(new ModelColumn("ID_PEDIDO_COMPRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PEDIDO_FACTURACION")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // ID_TIENDA is a nullable int with no foreign key in this definition.
            this.Columns.Add(new ModelColumn("ID_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MAIL_USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NOMBRE_USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NUMERO_CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NUMERO_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            // ORDER_ID_TIENDA is the second column of IX_0, after COD_GVA14.
            this.Columns.Add(new ModelColumn("ORDER_ID_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            // RAZON_SOCI (60 bytes) and RAZON_SOCIAL (200 bytes) are separate required columns.
            this.Columns.Add(new ModelColumn("RAZON_SOCI")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("RAZON_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SINCRONIZADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_CLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // TIPO_DOC is a required smallint, while TIPO_DOCUMENTO next is a required 200-byte
            // varchar; both must be filled.
            this.Columns.Add(new ModelColumn("TIPO_DOC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // The twelve VALIDA_ columns from here on are all nullable 4-byte ints.
            // VALIDA_APELLIDO_NOMBRE_USUARIO and VALIDA_NOMBRE_APELLIDO_USUARIO are distinct
            // columns despite their similar names.
            this.Columns.Add(new ModelColumn("VALIDA_APELLIDO_NOMBRE_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_CONTRIBUYENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_CONTRIBUYENTE_CONTACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_DOCUMENTO_CONTACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_EMAIL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_EMAIL_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_NOMBRE_APELLIDO_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_NOMBRE_COMERCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_RAZON_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_RAZON_SOCIAL_CONTACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_USUARIO_CONTACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IX_0 is a unique nonclustered index over COD_GVA14 followed by ORDER_ID_TIENDA. One
            // COD_GVA14 may appear with many store order ids, but each pair can occur only once; a
            // second row repeating both values would violate the index. Unlike the primary key, it
            // is flagged ExcludedIndex.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_GVA14",
                    "ORDER_ID_TIENDA"
                }
            });
            // Clustered primary key on ID_NEXO_RELACION_CLIENTE_TIENDA, the only non-null int
            // column in the table.
            this.Indexes.Add(new ModelIndex("PK_NEXO_RELACION_CLIENTE_TIENDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_NEXO_RELACION_CLIENTE_TIENDA"
                }
            });
        }
    }
}
