/*
 * Describes the layout of a table named TRA19 as data. The constructor adds each column's type id,
 * maximum length and nullability, then twenty-one secondary indexes and the primary key, then one
 * foreign key, all into collections inherited from ModelTable. Nothing here reads or writes rows.
 * Any code that compares or builds a table from this description works only from what those three
 * collections hold after construction.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
	// TRA19
	public class TRA19 : ModelTable {
		/// <summary>
		/// The table name goes to the base constructor, which runs before these Add calls. Columns
		/// are added sorted by name, with underscore ordered ahead of letters (CANT_MENOR comes
		/// before CANTIDAD_VOUCHER_APLICADO). Indexes are added in text order of their names (IX_1,
		/// IX_10 … IX_19, IX_2), so list position follows the names, not their meaning.
		/// </summary>
		public TRA19() : base("TRA19") {
			// Every column declared with type id 106 in this file uses MaxLength 13, as here.
			// IsNullable = true is written out on each column rather than assumed.
			Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Every type id 52 column here has MaxLength 2. CAJA_CIERR also appears in IX_13,
			// IX_15 and IX_16, and those index lists refer to columns only by string, so renaming
			// it means editing each of them as well.
			Columns.Add(new ModelColumn("CAJA_CIERR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_VOUCHER_APLICADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_CLIENT appears in four indexes (IX_1, IX_2, IX_8 and IX_9) but leads only IX_1.
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_LISTA_DE_PRECIO_FIJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// MaxLength on type id 167 columns varies by column, from 1 on the ESTADO and TIPO_
			// columns up to 255 on the next line. DESCRIPCION_FACTURA, at 250, is the sole column
			// of IX_20.
			Columns.Add(new ModelColumn("DESCRIPCION_FACTURA") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			Columns.Add(new ModelColumn("DETALLE_DE_DESCUENTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// FECHA columns use type id 61 with MaxLength 8, while the matching HORA_ columns
			// below are separate type id 167 columns of MaxLength 6. A date and its time therefore
			// sit in two columns. IX_14 (FECHA_FAC, HORA_FAC) and IX_3 (FECHA, HORA_DESDE,
			// NRO_MESA) pair them in that order.
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ACOR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ACORD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_COBRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ENTRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// The type id 62 columns (ID_CIE_CTE, ID_CIERRE, ID_COMANDA, ID_TURNO, ID_TURNOD) have
			// MaxLength 8, and the type id 56 columns have MaxLength 4, so the ID_ columns come in
			// two distinct shapes. ID_COMANDA has the same shape in TRA20.
			Columns.Add(new ModelColumn("ID_CIE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// ID_COMANDA and ID_TRA19 are the only two columns that omit IsNullable = true.
			// ID_COMANDA is also the sole column of the unique index IX_0, so no two rows share a
			// value, which gives the table a second unique key beside ID_TRA19.
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8 });
			Columns.Add(new ModelColumn("ID_PEDIDO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TRA_ORIGEN_INFORMACION is the only column here backed by a foreign key, added
			// last. ID_RESERVA and ID_TRA_GRUPO_DE_CLIENTES have indexes IX_18 and IX_19 but no
			// foreign key in this description.
			Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TRA19 is the primary key column, registered at the end through PK_TRA19.
			Columns.Add(new ModelColumn("ID_TRA19") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TURNOD") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_COSTO_ENVIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_DESCUENTO_VOUCHER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_VOUCHER_GENERADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// MON_CTE and USU_MOZO are the only columns with type id 104, each with MaxLength 1.
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO_DE_DESCUENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("POR_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("POR_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO_VOUCHER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIEMPO_ESTIMADO_PERMANENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DESCUENTO_VOUCHER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_PEDID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_FACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_INVITACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

			// IndexType 2 is used for every index except PK_TRA19, which uses 1, and IsUnique is
			// true only for IX_0 and the primary key. Each column list is ordered, and in common
			// relational indexes the leading column decides which lookups the index serves. For
			// example, IX_1 suits a search by COD_CLIENT alone or by COD_CLIENT plus FECHA, but
			// not by FECHA alone.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA" }});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA" }});
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_PEDID", "ESTADO_ENT", "FECHA_ACOR" }});
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_FAC", "ESTADO_PRO", "COD_MOZO" }});
			Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "ESTADO_PRO", "COD_MOZO" }});
			Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_PRO", "CAJA_CIERR", "TIPO_PEDID" }});
			Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_FAC", "HORA_FAC" }});
			// IX_15 and IX_16 cover the same two columns in opposite order, so each gives a
			// different leading column. Merging them into one would change which of the two leads.
			Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO", "CAJA_CIERR" }});
			Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CAJA_CIERR", "ID_TURNO" }});
			// IX_17 ends with ID_COMANDA, which is already unique through IX_0, so every entry of
			// IX_17 is distinct whatever its COD_CAJA, ID_CIE_CTE and ESTADO prefix.
			Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIE_CTE", "ESTADO", "ID_COMANDA" }});
			Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESERVA" }});
			Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRA_GRUPO_DE_CLIENTES" }});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "COD_CLIENT", "TIPO_PEDID" }});
			Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCION_FACTURA" }});
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "HORA_DESDE", "NRO_MESA" }});
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOZO", "ESTADO", "ESTADO_PRO" }});
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_MESA" }});
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "ID_COMANDA" }});
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_PEDID", "FECHA", "ESTADO" }});
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_PEDID", "FECHA_ACOR", "COD_CLIENT" }});
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_PEDID", "COD_CLIENT", "FECHA", "HORA_DESDE" }});
			// PK_TRA19 is the only entry with IsPrimaryKey = true, and it is unique on ID_TRA19
			// alone.
			Indexes.Add(new ModelIndex("PK_TRA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA19" }});

			// The single foreign key maps ID_TRA_ORIGEN_INFORMACION to the same-named column of
			// TRA_ORIGEN_INFORMACION, naming both only by string. Only one column pair is listed,
			// so the referenced key is that single column. The local column is declared nullable,
			// so a row can be stored without that link.
			ForeignKeys.Add(new ModelForeignKey("FK_TRA_ORIGEN_INFORMACION_TRA19") { ReferencedTableName = "TRA_ORIGEN_INFORMACION", Columns = new List<ModelForeignKeyColumn>() {  new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TRA_ORIGEN_INFORMACION", ReferencedColumnName = "ID_TRA_ORIGEN_INFORMACION" } }});
		}
	}
}
