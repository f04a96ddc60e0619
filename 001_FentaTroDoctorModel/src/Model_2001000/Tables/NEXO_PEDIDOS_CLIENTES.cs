/*
 * Declares the expected shape of the NEXO_PEDIDOS_CLIENTES table as a ModelTable. The constructor
 * passes the table name to the base class, sets CopiarEmpresaBorrar, then fills the inherited
 * Columns and Indexes collections with one ModelColumn or ModelIndex per entry. Each column gets a
 * numeric SystemTypeId, a MaxLength and a nullability flag. Only three columns are non-nullable:
 * the ID column, ROW_VERSION and WEB_CLIENT_ID. Two unique indexes follow, and both refer back to
 * columns only by their string names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NEXO_PEDIDOS_CLIENTES: ModelTable
    {
        public NEXO_PEDIDOS_CLIENTES()
            : base("NEXO_PEDIDOS_CLIENTES")
        {
            // CopiarEmpresaBorrar is inherited from ModelTable, and only this assignment is
            // visible here; each table declared alongside this one sets it to true too.
            CopiarEmpresaBorrar = true;
            // SystemTypeId 167 recurs with a per-column MaxLength, e.g. 3 here, 55 for
            // DIRECCION_COMERCIAL and 1000 for ERROR, so widening a field means changing only its
            // MaxLength.
            Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA151") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CUMPLEANIO shares SystemTypeId 61 and MaxLength 8 with the three FECHA_ columns, so
            // all four are declared with the same type and size.
            Columns.Add(new ModelColumn("CUMPLEANIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_COMERCIAL") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The primary key index at the end of the constructor names this column by string, so
            // renaming it here also means editing that index's Columns list.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LIQUIDA_IMPUESTO_INTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS_OTRO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA_OTRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // ROW_VERSION is declared non-nullable with SystemTypeId 189 and MaxLength 8, the same
            // pairing used in the COMPRADORES and DIRECCIONES tables.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique over WEB_CLIENT_ID then TIENDA, so one WEB_CLIENT_ID can occur once
            // for each TIENDA value. TIENDA itself is nullable. Unlike the primary key, it uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "WEB_CLIENT_ID", "TIENDA" } });
            // The primary key covers only ID_NEXO_PEDIDOS_CLIENTES and is the only index here with
            // IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_CLIENTES" } });
        }
    }
}
