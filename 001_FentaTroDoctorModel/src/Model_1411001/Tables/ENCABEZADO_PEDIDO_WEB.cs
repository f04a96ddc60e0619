/*
 * Declares ENCABEZADO_PEDIDO_WEB with seventeen columns, ten of them non-nullable. It has two
 * unique identifiers: the primary key ID_ENCABEZADO_PEDIDO_WEB and NUMERO_PEDIDO_WEB through IX_0.
 * No foreign keys are declared, so COD_GVA14, COD_GVA24 and ID_GVA121 carry no link to another
 * table in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ENCABEZADO_PEDIDO_WEB : ModelTable
    {
		public ENCABEZADO_PEDIDO_WEB() : base("ENCABEZADO_PEDIDO_WEB")
		{
			Columns.Add(new ModelColumn("BONIFICACION_GRAL")
			{
				SystemTypeId				= 106,
				MaxLength					= 13,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA")
			{
				SystemTypeId				= 167,
				MaxLength					= 10,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("COD_GVA14")
			{
				SystemTypeId				= 167,
				MaxLength					= 10,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("COD_GVA24")
			{
				SystemTypeId				= 167,
				MaxLength					= 10,
				IsNullable					= false
			});
			// COND_VTA, ESTADO and NUMERO_LISTA_PRECIOS share type id 52 with MaxLength 2, and all
			// three are required.
			Columns.Add(new ModelColumn("COND_VTA")
			{
				SystemTypeId				= 52,
				MaxLength					= 2,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId				= 106,
				MaxLength					= 13,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId				= 52,
				MaxLength					= 2,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId				= 61,
				MaxLength					= 8,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("ID_GVA121")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("MONEDA_CORRIENTE")
			{
				SystemTypeId				= 104,
				MaxLength					= 1,
				IsNullable					= false
			});
			// MOTIVO_RECHAZO and OBSERVACION are the only columns here whose MaxLength is -1
			// rather than a positive bound, so that value cannot be read as a character count.
			Columns.Add(new ModelColumn("MOTIVO_RECHAZO")
			{
				SystemTypeId				= 167,
				MaxLength					= -1,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("NUMERO_LISTA_PRECIOS")
			{
				SystemTypeId				= 52,
				MaxLength					= 2,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("NUMERO_ORDEN_COMPRA")
			{
				SystemTypeId				= 167,
				MaxLength					= 14,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB")
			{
				SystemTypeId				= 56,
				MaxLength					= 4,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("OBSERVACION")
			{
				SystemTypeId				= 167,
				MaxLength					= -1,
				IsNullable					= true
			});
			Columns.Add(new ModelColumn("USUARIO_WEB")
			{
				SystemTypeId				= 167,
				MaxLength					= 255,
				IsNullable					= false
			});
			// Every row needs a NUMERO_PEDIDO_WEB distinct from all others, independently of the
			// primary key. Two rows with different IDs but the same order number would break this
			// index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique					= true,
				IsPrimaryKey				= false,
				IndexType				    = 2,
				Columns					    = new List<string>
				{
					"NUMERO_PEDIDO_WEB"
				}
			});
			Indexes.Add(new ModelIndex("PK_ENCABEZADO_PEDIDO_WEB")
			{
				IsUnique					= true,
				IsPrimaryKey				= true,
				IndexType				    = 1,
				Columns					    = new List<string>
				{
					"ID_ENCABEZADO_PEDIDO_WEB"
				}
			});
		}
	}
}
