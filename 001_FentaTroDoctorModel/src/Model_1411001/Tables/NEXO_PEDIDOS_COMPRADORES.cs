/*
 * Describes NEXO_PEDIDOS_COMPRADORES with 19 columns, of which ID_NEXO_PEDIDOS_COMPRADORES,
 * WEB_CLIENT_ID and WEB_CUSTOMER_ID are required and the rest may be null. Only the primary key
 * index is declared, and there are no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class NEXO_PEDIDOS_COMPRADORES : ModelTable
	{
		public NEXO_PEDIDOS_COMPRADORES() : base("NEXO_PEDIDOS_COMPRADORES")
		{
			this.Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// COD_GVA14 has the same name and length 10 as the column in NEXO_PEDIDOS_CLIENTES,
			// though no foreign key links the two tables.
			this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_RECHAZO, TERMINAL_RECHAZO and USUARIO_RECHAZO are separate nullable columns,
			// so the model does not require them to be set together.
			this.Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ULTIMA_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_COMPRADORES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NEXO_APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("NEXO_NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TERMINAL_RECHAZO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO_RECHAZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// WEB_CLIENT_ID and WEB_CUSTOMER_ID have no index. Unlike in NEXO_PEDIDOS_CLIENTES,
			// many rows here may share one WEB_CLIENT_ID.
			this.Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The id is the only declared key, so no other column or column set is marked unique
			// in this table.
			this.Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_COMPRADORES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_COMPRADORES" } });
		}
	}
}
