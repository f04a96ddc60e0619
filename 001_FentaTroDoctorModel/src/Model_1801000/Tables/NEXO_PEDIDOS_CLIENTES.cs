/*
 * Declares the metadata for NEXO_PEDIDOS_CLIENTES. The constructor passes the table name to
 * ModelTable, appends twenty-nine ModelColumn descriptors to Columns, then appends two ModelIndex
 * entries to Indexes. Only ID_NEXO_PEDIDOS_CLIENTES and WEB_CLIENT_ID are declared non-nullable;
 * every other column may hold null. Besides the primary key on the surrogate id, a unique
 * composite index pairs WEB_CLIENT_ID with TIENDA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_PEDIDOS_CLIENTES : ModelTable
    {
        public NEXO_PEDIDOS_CLIENTES() : base("NEXO_PEDIDOS_CLIENTES")
        {
            this.Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // COD_GVA14 is declared with the same SystemTypeId and MaxLength 10 in the
            // compradores, direcciones and orden tables too; each table carries its own
            // descriptor, so a length change must be repeated in each.
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA151") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // CODIGO_POSTAL has MaxLength 8 here but 10 in NEXO_PEDIDOS_DIRECCIONES; the two
            // descriptors are independent, so keeping them matched is a manual step.
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUMPLEANIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION_COMERCIAL") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Surrogate key column, non-nullable because the primary key declared below is built
            // on it.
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
            this.Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // WEB_CLIENT_ID is non-nullable here, while NEXO_PEDIDOS_ORDEN declares its
            // WEB_CLIENT_ID nullable.
            this.Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique over WEB_CLIENT_ID then TIENDA, in that column order; the same name
            // IX_0 also appears on indexes of other tables in this model.
            var index0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string>() { "WEB_CLIENT_ID", "TIENDA" };
            this.Indexes.Add(index0);

            // The primary key is added after IX_0, so it is the second entry in Indexes.
            var index1 = new ModelIndex("PK_NEXO_PEDIDOS_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index1.Columns = new List<string>() { "ID_NEXO_PEDIDOS_CLIENTES" };
            this.Indexes.Add(index1);
        }
    }
}
