/*
 * Declares the shape of the NEXO_PEDIDOS_CLIENTES table. The constructor passes the table name to
 * ModelTable and adds twenty-eight column descriptions to the inherited Columns list. It then adds
 * a unique secondary index and the primary key to Indexes. Only ID_NEXO_PEDIDOS_CLIENTES and
 * WEB_CLIENT_ID are declared non-nullable. Every other column may hold null, so code that reads
 * these rows cannot count on the optional text and date fields being set.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class NEXO_PEDIDOS_CLIENTES : ModelTable
    {
        public NEXO_PEDIDOS_CLIENTES() : base("NEXO_PEDIDOS_CLIENTES")
        {
            Columns.Add(new ModelColumn("COD_CATEGORIA_IVA"){
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA133"){
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });
            // COD_GVA14 has SystemTypeId 167 and MaxLength 10, the same as the column of that name
            // in the NEXO_PEDIDOS_COMPRADORES, NEXO_PEDIDOS_DIRECCIONES and NEXO_PEDIDOS_ORDEN
            // descriptions. Change them together if the width must stay consistent.
            Columns.Add(new ModelColumn("COD_GVA14"){
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA151"){
                SystemTypeId = 167, MaxLength = 5, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA18"){
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR"){
                SystemTypeId = 167, MaxLength = 5, IsNullable = true
            });
            // CODIGO_POSTAL allows 8 characters here, while NEXO_PEDIDOS_DIRECCIONES declares its
            // CODIGO_POSTAL with MaxLength 10.
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){
                SystemTypeId = 167, MaxLength = 8, IsNullable = true
            });
            // CUMPLEANIO, FECHA_CREACION and FECHA_ULTIMA_SINCRONIZACION all use SystemTypeId 61
            // with MaxLength 8 and are all nullable.
            Columns.Add(new ModelColumn("CUMPLEANIO"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("DIRECCION_COMERCIAL"){
                SystemTypeId = 167, MaxLength = 55, IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMICILIO"){
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            Columns.Add(new ModelColumn("E_MAIL"){
                SystemTypeId = 167, MaxLength = 255, IsNullable = true
            });
            // ERROR has MaxLength 1000, the widest column in this table. The same width is used
            // for ERROR in the other NEXO_PEDIDOS descriptions.
            Columns.Add(new ModelColumn("ERROR"){
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CREACION"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            // This is the primary key column named by PK_NEXO_PEDIDOS_CLIENTES at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_CLIENTES"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("LOCALIDAD"){
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL"){
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            // NUMERO_DOCUMENTO and NUMERO_DOCUMENTO_EXTERIOR both have MaxLength 20 and are both
            // nullable.
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO"){
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_EXTERIOR"){
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS_OTRO"){
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA_OTRA"){
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("RAZON_SOCIAL"){
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_1"){
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_2"){
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL"){
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // TIENDA is nullable but is the second column of the unique IX_0 index below.
            Columns.Add(new ModelColumn("TIENDA"){
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            // TIPO_DOCUMENTO is the only column in this table with SystemTypeId 52.
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO"){
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("WEB"){
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            // WEB_CLIENT_ID is required and is the first column of IX_0, so renaming it here means
            // updating that index's column list too.
            Columns.Add(new ModelColumn("WEB_CLIENT_ID"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // IX_0 is unique over the pair WEB_CLIENT_ID and TIENDA, not over each column alone.
            // For example, WEB_CLIENT_ID 7 may appear with TIENDA "A" and with TIENDA "B", but a
            // second row with 7 and "A" breaks the index.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"WEB_CLIENT_ID", "TIENDA"}
            });
            // The primary key uses IndexType 1, while IX_0 above uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_CLIENTES"){
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_NEXO_PEDIDOS_CLIENTES"}
            });
        }
    }
}
