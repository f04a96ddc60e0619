/*
 * Declares the expected shape of the NEXO_PEDIDOS_DIRECCIONES table as plain data. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns and Indexes lists. Each
 * ModelColumn carries a type id, a length and whether null is allowed, and each ModelIndex names
 * its key columns in order. Nothing here reads or writes a database, so the object is a finished
 * description as soon as the constructor returns.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// The class has no members beyond its constructor, and the whole description lives in the
	/// lists that the base class exposes.
	/// </summary>
	public class NEXO_PEDIDOS_DIRECCIONES : ModelTable
	{
		public NEXO_PEDIDOS_DIRECCIONES()
			: base("NEXO_PEDIDOS_DIRECCIONES")
		{
			// SystemTypeId and MaxLength are read together with the trailing comments. Type 167 is
			// paired with the string columns, 61 with the datetime ones and 56 with the int ones,
			// and the fixed-size types keep their storage size as their length (int 4, datetime
			// 8).
			Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });			//System.String, nvarchar
			// There is one single-character, nullable column per weekday, from ENTREGA_DOMINGO
			// through ENTREGA_VIERNES, so a row may leave any of them empty.
			Columns.Add(new ModelColumn("ENTREGA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ENTREGA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ENTREGA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ENTREGA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ENTREGA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ENTREGA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ENTREGA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			//System.DateTime, datetime
			Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			//System.DateTime, datetime
			Columns.Add(new ModelColumn("HORARIO_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });			//System.String, nvarchar
			// ID_DIRECCION_ENTREGA is nullable and appears in no index or foreign key here, so
			// this description does not tie it to another table.
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			//System.Int32, int
			// ID_NEXO_PEDIDOS_DIRECCIONES is one of just three non-nullable columns, alongside
			// WEB_ADDRESS_ID and WEB_CLIENT_ID. It is the single column of the primary key
			// declared below.
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_DIRECCIONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("PAIS_OTRO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("PROVINCIA_OTRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("TELEFONO1") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("WEB_ADDRESS_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int

			// IX_0 is unique over the pair WEB_ADDRESS_ID and WEB_CLIENT_ID, and both are
			// non-nullable. A given address id and client id can therefore appear together in at
			// most one row, while either id on its own may repeat. It is the only index here that
			// lists more than one column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "WEB_ADDRESS_ID", "WEB_CLIENT_ID", } });
			// The primary key is the only index with IsPrimaryKey set and the only one given
			// IndexType 1, while IX_0 carries 2.
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_DIRECCIONES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_PEDIDOS_DIRECCIONES", } });
		}
	}
}
