/*
 * Describes table AUDITORIA_PEDIDO_WEB as data: seven columns, a primary key on
 * ID_AUDITORIA_PEDIDO_WEB and a non-unique IX_0. No foreign keys are declared, including for its
 * two other ID columns.
 */
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using FentaTro.Doctor.Model.Model_1411000;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class AUDITORIA_PEDIDO_WEB : ModelTable
	{
		public AUDITORIA_PEDIDO_WEB() : base("AUDITORIA_PEDIDO_WEB")
		{
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// HORA is a separate required column of length 6 alongside FECHA rather than part of
			// it.
			Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUDITORIA_PEDIDO_WEB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_GVA121 is the only nullable column in this table.
			Columns.Add(new ModelColumn("ID_GVA121"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = false});
			// IX_0 orders its columns as ID_RELACION_PEDIDO_WEB_PEDIDOS, FECHA, HORA, and it is
			// not unique.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RELACION_PEDIDO_WEB_PEDIDOS","FECHA","HORA"}});
			Indexes.Add(new ModelIndex("PK_AUDITORIA_PEDIDO_WEB"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUDITORIA_PEDIDO_WEB"}});
		}
	}
}
