/*
 * Builds the description of NEXO_RELACION_CLIENTE_TIENDA, the widest table in this set. The
 * constructor passes the name to ModelTable and sets CopiarEmpresaBorrar. It then adds the
 * columns, one non-unique index and the primary key, with no foreign key. Most text columns are
 * declared non-nullable, so a row matching this model must supply every name, address, document
 * and contact field. A long run of VALIDA_ columns with a shared shape follows them. The table
 * also carries ROW_VERSION, which the other NEXO_ tables here lack.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
    using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
    using ModelTable = FentaTro.Doctor.Model.ModelTable;
    public class NEXO_RELACION_CLIENTE_TIENDA : ModelTable
    {
        public NEXO_RELACION_CLIENTE_TIENDA()
            : base("NEXO_RELACION_CLIENTE_TIENDA")
        {
            // True here, as in every table of this set except NIVEL_ESTUDIO_DGI.
            CopiarEmpresaBorrar = true;

            // Required, like the other name, address, contact and document text columns in this
            // table. Most of them share type id 167 and length 200.
            Columns.Add(new ModelColumn("APELLIDO_USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CLAVE_CONTRIBUYENTE")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            // The code columns COD_CATEGORIA_IVA, COD_GVA133, COD_GVA14 and COD_GVA18 are
            // required, with short lengths of 3, 4, 10 and 4.
            Columns.Add(new ModelColumn("COD_CATEGORIA_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_GVA133")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_GVA18")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            // Uses type id 52 with length 2, the same shape as TIPO_DOC. Unlike TIPO_DOC, this
            // column is nullable.
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // CODIGO_CLIENTE is nullable and has the same length of 10 as COD_GVA14, which is
            // required.
            Columns.Add(new ModelColumn("CODIGO_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false,
            });
            // The only column in this table with MaxLength -1, and it is also required.
            // NIVEL_ESTUDIO_DGI.CAMPOS_ADICIONALES is the other -1 column in this set, but it has
            // a different type id and is nullable.
            Columns.Add(new ModelColumn("COMENTARIOS")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DIRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DIRECCION_COMERCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            // Type id 56 and nullable. LIQUIDA_IMPUESTO_INTERNO below uses type id 104 instead, so
            // the two flag-like columns do not share a type.
            Columns.Add(new ModelColumn("ES_CONTRIBUYENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Primary key column, covered alone by PK_NEXO_RELACION_CLIENTE_TIENDA below.
            Columns.Add(new ModelColumn("ID_NEXO_RELACION_CLIENTE_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Despite the ID_ prefix, ID_PEDIDO_COMPRADOR and ID_PEDIDO_FACTURACION are required
            // text columns of type 167 and length 100, not the 56/4 id shape.
            Columns.Add(new ModelColumn("ID_PEDIDO_COMPRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_PEDIDO_FACTURACION")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Type id 127 with length 8, matching the same column in
            // NEXO_RELACION_ARTICULO_TIENDA.
            Columns.Add(new ModelColumn("ID_USUARIO_TIENDA_VENDEDOR")
            {
                SystemTypeId = 127,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LIQUIDA_IMPUESTO_INTERNO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MAIL_USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NOMBRE_USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NUMERO_CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            // Required here, while NOTA_PEDIDO declares a column of the same name, type and length
            // as nullable. It is the last column of IX_0.
            Columns.Add(new ModelColumn("ORDER_ID_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            // RAZON_SOCI (length 60) and RAZON_SOCIAL (length 200) are separate required columns.
            // Both must be supplied; neither replaces the other.
            Columns.Add(new ModelColumn("RAZON_SOCI")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("RAZON_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            // Type id 189 with length 8, required. NIVEL_ESTUDIO_DGI.ROW_VERSION is declared the
            // same way.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("SINCRONIZADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_CLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // Required with type id 52 and length 2. TIPO_DOCUMENTO below is a separate 167/200
            // text column.
            Columns.Add(new ModelColumn("TIPO_DOC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = false,
            });
            // Required, while USUARIO_TIENDA_VENDEDOR below is nullable with the same type and
            // length. Only the nullable one is part of IX_0.
            Columns.Add(new ModelColumn("USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // Twelve VALIDA_ columns follow, each nullable with type id 56 and length 4. Adding
            // another of the same kind means repeating that exact triple.
            Columns.Add(new ModelColumn("VALIDA_APELLIDO_NOMBRE_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_CONTRIBUYENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_CONTRIBUYENTE_CONTACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_DOCUMENTO_CONTACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_EMAIL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_EMAIL_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_NOMBRE_APELLIDO_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_NOMBRE_COMERCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_RAZON_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_RAZON_SOCIAL_CONTACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_USUARIO_CONTACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Non-unique, so several rows may share one (TIENDA, USUARIO_TIENDA_VENDEDOR,
            // ORDER_ID_TIENDA) combination. The first two columns are nullable and the third is
            // required.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TIENDA", "USUARIO_TIENDA_VENDEDOR", "ORDER_ID_TIENDA"}
            });
            Indexes.Add(new ModelIndex("PK_NEXO_RELACION_CLIENTE_TIENDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_NEXO_RELACION_CLIENTE_TIENDA"}
            });
        }
    }
}
