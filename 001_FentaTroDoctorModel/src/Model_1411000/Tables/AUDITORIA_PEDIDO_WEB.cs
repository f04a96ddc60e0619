using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using FentaTro.Doctor.Model.Model_1411000;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Reference shape of AUDITORIA_PEDIDO_WEB. Date and time are kept in separate columns.
	/// </summary>
	public class AUDITORIA_PEDIDO_WEB : ModelTable
	{
		public AUDITORIA_PEDIDO_WEB() : base("AUDITORIA_PEDIDO_WEB")
		{
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = false});
			// HORA is varchar(6) and not a time type, so it is compared as text with a length of 6
			// bytes.
			Columns.Add(new ModelColumn("HORA"){ SystemTypeId = (byte)167, MaxLength = (short)6, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUDITORIA_PEDIDO_WEB"){ SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false});
			// ID_GVA121 is the only nullable column here, and no foreign key is declared for it.
			Columns.Add(new ModelColumn("ID_GVA121"){ SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS"){ SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = (byte)167, MaxLength = (short)120, IsNullable = false});
			// Lookups by relation id followed by date and time depend on this column order.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>{"ID_RELACION_PEDIDO_WEB_PEDIDOS","FECHA","HORA"}});
			Indexes.Add(new ModelIndex("PK_AUDITORIA_PEDIDO_WEB"){ IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>{"ID_AUDITORIA_PEDIDO_WEB"}});
		}
	}
}
