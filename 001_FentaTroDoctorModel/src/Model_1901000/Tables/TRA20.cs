/*
 * Describes the table TRA20 to the model. The constructor hands the name to ModelTable, then adds
 * 38 column descriptors and nine index descriptors to the inherited lists. Rows are tied to a
 * comanda through ID_COMANDA, which is the only non-nullable column besides ID_TRA20. Within one
 * comanda, rows are told apart by NRO_RENGL under the unique index IX_0. The other seven
 * non-primary indexes are non-unique lookups over article, date, line, order and price columns.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// VENTAS:
	///  Tabla de Comanda
	///  Tabla de Ventas
	///  Detalles de la Celda que Intervienen en la Parte Inferior del Ticket
	/// </summary>
	public class TRA20 : ModelTable
	{
		/// <summary>
		/// The quantity, amount, price, discount-percentage and ORDEN columns all share type id 106
		/// with MaxLength 13. Lists and line numbers use narrower type ids 52 and 56.
		/// </summary>
		public TRA20() : base("TRA20")
		{
			Columns.Add(new ModelColumn("ARTICULO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SEPARA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_RUBRO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPC") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_STK") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORAPASADO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// ID_COMANDA is the leading column of IX_0, IX_4, IX_6 and IX_7, and the second column
			// of IX_2 and IX_5.
			Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA20") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_EXENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("INDEX_SEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MEMO") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("MOTIVO_DESCUENTO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// NRO_RENGL is declared nullable here, although it belongs to the unique pair in IX_0.
			Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PREC_ULC_E") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PREC_ULC_L") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_CON_IMPUESTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ORIGINAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PREMIO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PREMIO_CLI") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// RENGL_PADR uses the same type id 56 and MaxLength 4 as NRO_RENGL, and IX_3 indexes
			// the two columns together.
			Columns.Add(new ModelColumn("RENGL_PADR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_VENTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USU_MOZO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INVITACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// A line number may repeat across comandas but not within one.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_COMANDA", 
			"NRO_RENGL"
			}});
			// Non-unique, so the same ARTICULO may appear on the same FECHA any number of times.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ARTICULO", 
			"FECHA"
			}});
			// Starts with FECHA and then ID_COMANDA, the reverse of how IX_0 leads with
			// ID_COMANDA.
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"FECHA", 
			"ID_COMANDA"
			}});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"RENGL_PADR", 
			"NRO_RENGL"
			}});
			// Non-unique, so several lines of one comanda may share an ORDEN value.
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_COMANDA", 
			"ORDEN"
			}});
			// Six columns with ARTICULO first. The order of names in this list is the key order,
			// so reordering them yields a different index definition.
			Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ARTICULO", 
			"ID_COMANDA", 
			"CANTIDAD", 
			"PREC_ULC_E", 
			"PREC_ULC_L", 
			"PRECIO"
			}});
			// IX_6 and IX_7 match except for their last column, PREC_ULC_E here and PREC_ULC_L
			// next. Renaming either price column means updating its index as well as its
			// ModelColumn.
			Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_COMANDA", 
			"CANTIDAD", 
			"PREC_ULC_E"
			}});
			Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_COMANDA", 
			"CANTIDAD", 
			"PREC_ULC_L"
			}});
			// The primary key is the only index here with IndexType 1; all eight other indexes use
			// 2.
			Indexes.Add(new ModelIndex("PK_TRA20") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			"ID_TRA20"
			}});
		}
	}
}
