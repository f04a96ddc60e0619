/*
 * Describes the CTA_LISTA_PRECIOS_VENTA table: an id primary key, a required list number
 * NRO_DE_LIS declared unique by IX_0, and an optional name NOMBRE_LIS.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_LISTA_PRECIOS_VENTA : ModelTable
	{
		public CTA_LISTA_PRECIOS_VENTA()
			: base("CTA_LISTA_PRECIOS_VENTA")
		{	
			Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			// NRO_DE_LIS has the same type id and length as the id column, but it is a separate
			// value with its own unique index.
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "NRO_DE_LIS" } } );
			Indexes.Add(new ModelIndex("PK_CTA_LISTA_PRECIOS_VENTA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_LISTA_PRECIOS_VENTA" } } );
		}
	}
}
