 
/*
 * Describes the expected NEXO_PEDIDOS_DIRECCIONES table as data. The constructor passes the table
 * name to the ModelTable base, then adds one ModelColumn per column to Columns and one ModelIndex
 * per index to Indexes. Nothing else runs here, so a new instance is complete once construction
 * returns. Only ID_NEXO_PEDIDOS_DIRECCIONES and the two WEB_ identifiers are non-nullable; every
 * other column accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NEXO_PEDIDOS_DIRECCIONES : ModelTable
	{
		public NEXO_PEDIDOS_DIRECCIONES()
			: base("NEXO_PEDIDOS_DIRECCIONES")
		{
			// Each entry sets a type id, a MaxLength and a nullability flag, and those three
			// values are everything this model states about the column.
			Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA133") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA18") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DIRECCION") {SystemTypeId = 167, MaxLength = 200, IsNullable = true});
			// The seven ENTREGA_ day columns share one shape, type id 167 with MaxLength 1, so
			// each holds at most one character and may be null.
			Columns.Add(new ModelColumn("ENTREGA_DOMINGO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ENTREGA_JUEVES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ENTREGA_LUNES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ENTREGA_MARTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ENTREGA_MIERCOLES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ENTREGA_SABADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ENTREGA_VIERNES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ERROR") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CREACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HORARIO_ENTREGA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_DIRECCIONES") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 200, IsNullable = true});
			Columns.Add(new ModelColumn("PAIS_OTRO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA_OTRA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO1") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_ADDRESS_ID") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("WEB_CLIENT_ID") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// IX_0 is unique over WEB_ADDRESS_ID plus WEB_CLIENT_ID, and neither column is
			// nullable. Either value may repeat on its own, but a given pair, such as address 5
			// with client 9, can appear in at most one row.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "WEB_ADDRESS_ID", "WEB_CLIENT_ID" } });
			// In every table here the primary key is declared with IndexType 1 and every secondary
			// index with IndexType 2.
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_DIRECCIONES") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_PEDIDOS_DIRECCIONES" } });
		}
	}
}
