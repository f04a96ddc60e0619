/*
 * Describes NEXO_PEDIDOS_CLIENTES, a wide table of 28 columns of which only
 * ID_NEXO_PEDIDOS_CLIENTES and WEB_CLIENT_ID are required; every other column may be null. The
 * constructor adds the columns, then a unique index on WEB_CLIENT_ID and the id primary key. It
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class NEXO_PEDIDOS_CLIENTES : ModelTable
	{
		public NEXO_PEDIDOS_CLIENTES() : base("NEXO_PEDIDOS_CLIENTES")
		{
			// The COD_ columns have maximum lengths from 3 to 10. No foreign key is declared for
			// any of them, so this model records no link from them to other tables.
			this.Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_GVA151") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// CUMPLEANIO and the two FECHA_ columns share type id 61 and length 8, the same pair
			// the FECHA_ columns use in NEXO_PEDIDOS_COMPRADORES.
			this.Columns.Add(new ModelColumn("CUMPLEANIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIRECCION_COMERCIAL") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
			this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// ERROR is optional with length 1000, matching the column of the same name in
			// NEXO_PEDIDOS_COMPRADORES.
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
			// TIPO_DOCUMENTO is the only column here with type id 52 and length 2, unlike
			// NUMERO_DOCUMENTO, which uses type id 167.
			this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// WEB_CLIENT_ID is declared unique, so each value maps to at most one row.
			// NEXO_PEDIDOS_COMPRADORES also carries WEB_CLIENT_ID, but without such an index.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "WEB_CLIENT_ID" } });
			this.Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_CLIENTES" } });
		}
	}
}
