/*
 * Describes NEXO_PEDIDOS_CLIENTES, a wide table of client details: identification, address and
 * contact columns, several COD_ codes, and ERROR and FECHA_ULTIMA_SINCRONIZACION columns. Only
 * ID_NEXO_PEDIDOS_CLIENTES and WEB_CLIENT_ID are required, and each is covered by a unique index.
 * No foreign keys are declared, so the COD_ columns are plain values in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class NEXO_PEDIDOS_CLIENTES : ModelTable
    {
        public NEXO_PEDIDOS_CLIENTES() : base("NEXO_PEDIDOS_CLIENTES")
        {
            // The COD_ columns use different MaxLength values (3, 4, 10, 5, 4 and 5 down the
            // list), and none of them appears in a foreign key in this class.
            this.Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA151") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUMPLEANIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COMERCIAL") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ERROR has the largest MaxLength in this table, 1000. It and the FECHA_ columns are
            // nullable, so rows without them are valid.
            this.Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_COMERCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAIS_OTRO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA_OTRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // TIPO_DOCUMENTO is the only column in these definitions with SystemTypeId 52 and
            // MaxLength 2. It is not declared like NUMERO_DOCUMENTO and NUMERO_DOCUMENTO_EXTERIOR,
            // which use 167.
            this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // WEB_CLIENT_ID is non-nullable, so every row must carry one. NEXO_PEDIDOS_COMPRADORES
            // has a column with the same name, but no foreign key links the two tables.
            this.Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 makes WEB_CLIENT_ID unique, so each value maps to a single row and to one
            // ID_NEXO_PEDIDOS_CLIENTES. A second row with the same WEB_CLIENT_ID would break this
            // index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "WEB_CLIENT_ID" } });
            this.Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_CLIENTES" } });
        }
    }
}
