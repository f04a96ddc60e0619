/*
 * Describes the table TRA24 to the model. The constructor passes the name to ModelTable, then adds
 * thirty-three column descriptors and ten index descriptors. Besides ID_TRA24, two independent
 * unique keys identify a row: N_INTERNO alone, and the triple COD_COMP, N_COMP and BARRA. The
 * other seven non-primary indexes are non-unique. They combine COD_CAJA, dates, ID_CIERRE,
 * ID_TURNO and the COD_COMP and N_COMP pair in different orders.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// CUENTA CORRIENTE DE CLIENTES.
	/// </summary>
	public class TRA24 : ModelTable
	{
		/// <summary>
		/// Audit columns come in groups with matching lengths. FECHA_ING goes with HORA_ING, and
		/// FECHA_ULTIMA_MODIFICACION with HORA_ULTIMA_MODIFICACION. TERMINAL and USUARIO are paired
		/// with TERM_ULTIMA_MODIFICACION and USUA_ULTIMA_MODIFICACION. Dates use type id 61, and
		/// times are text of length 6.
		/// </summary>
		public TRA24() : base("TRA24")
		{
			Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CERRADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// CN_ASTOR is the only column in this table with type id 175; the other one-character
			// text columns use 167.
			Columns.Add(new ModelColumn("CN_ASTOR") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// The required columns are COD_CAJA, COD_COMP, FECHA, ID_TRA24 and N_INTERNO. Every
			// other column, including COD_CLIENT and N_COMP, may be null.
			Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXTERNO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ING") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ING") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA24") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TURNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// N_COMP has MaxLength 14, the same as PROXIMO in TRA22.
			Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PASE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PRIVADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RENDICION_POS_CIERRE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SITUACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// Repeats IX_1's three columns behind a leading FECHA, and unlike IX_1 it is not
			// unique.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"FECHA", 
			"COD_COMP", 
			"N_COMP", 
			"BARRA"
			}});
			// A given combination of COD_COMP, N_COMP and BARRA may appear only once. BARRA is a
			// type 52 column of length 2, like COD_CAJA and NRO_SUCURS.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"COD_COMP", 
			"N_COMP", 
			"BARRA"
			}});
			// N_INTERNO is required and unique, so it identifies a row on its own. IX_4 also
			// indexes it, placed after COD_CAJA.
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"N_INTERNO"
			}});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"FECHA_ING", 
			"HORA_ING"
			}});
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"COD_CAJA", 
			"N_INTERNO"
			}});
			// IX_5 and IX_6 both end in COD_CAJA. They are led by ID_CIERRE and ID_TURNO
			// respectively, both nullable with type id 62.
			Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_CIERRE", 
			"COD_CAJA"
			}});
			Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"ID_TURNO", 
			"COD_CAJA"
			}});
			// IX_7 and IX_8 hold the same two columns in opposite order, so they are separate
			// definitions; the order of names in each list is its key order.
			Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"N_COMP", 
			"COD_COMP"
			}});
			Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"COD_COMP", 
			"N_COMP"
			}});
			// Only the primary key uses IndexType 1; all nine other indexes in this table use 2.
			Indexes.Add(new ModelIndex("PK_TRA24") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			"ID_TRA24"
			}});
		}
	}
}
