/*
 * Describes NEXO_PEDIDOS_CLIENTES, a wide table of 28 columns in which every column is nullable
 * except ID_NEXO_PEDIDOS_CLIENTES and WEB_CLIENT_ID. Those two are also the only indexed columns:
 * the row id as primary key and WEB_CLIENT_ID as unique, so each WEB_CLIENT_ID value maps to at
 * most one row. No foreign keys are declared, so as far as this model goes the COD_ columns are
 * plain stored values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class NEXO_PEDIDOS_CLIENTES : ModelTable
    {
        public NEXO_PEDIDOS_CLIENTES() : base("NEXO_PEDIDOS_CLIENTES")
        {
            // Each COD_ column may be null and has no foreign key in this model. Their MaxLength
            // ranges from 3 (COD_CATEGORIA_IVA) to 10 (COD_GVA14).
            this.Columns.Add(new ModelColumn(name: "COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COD_GVA151") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COD_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CUMPLEANIO, FECHA_CREACION and FECHA_ULTIMA_SINCRONIZACION share SystemTypeId 61
            // with MaxLength 8, and all three are optional.
            this.Columns.Add(new ModelColumn(name: "CUMPLEANIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "DIRECCION_COMERCIAL") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ERROR has MaxLength 1000, the largest limit in this table.
            this.Columns.Add(new ModelColumn(name: "ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_NEXO_PEDIDOS_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "NOMBRE_COMERCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "NUMERO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "NUMERO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "PAIS_OTRO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "PROVINCIA_OTRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // TIPO_DOCUMENTO is the only column here with SystemTypeId 52 and MaxLength 2.
            this.Columns.Add(new ModelColumn(name: "TIPO_DOCUMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // WEB_CLIENT_ID is required and, through IX_0, unique. NEXO_PEDIDOS_COMPRADORES stores
            // a column of the same name without any unique index or foreign key to this table.
            this.Columns.Add(new ModelColumn(name: "WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is the only secondary index; no other column, including the COD_ codes, is
            // indexed.
            this.Indexes.Add(new ModelIndex(name: "IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "WEB_CLIENT_ID" }});
            this.Indexes.Add(new ModelIndex(name: "PK_NEXO_PEDIDOS_CLIENTES") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_CLIENTES" }});
        }
    }
}
