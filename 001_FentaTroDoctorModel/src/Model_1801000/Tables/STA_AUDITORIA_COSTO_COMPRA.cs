/*
 * Describes the STA_AUDITORIA_COSTO_COMPRA table. The constructor names it through ModelTable and
 * adds 33 column descriptors and two index descriptors, with no foreign keys. Ten of the columns
 * form five ACTUAL and ANTERIOR pairs of PRECIO values, all with type 106 and length 13. Only the
 * ID column is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

	public class STA_AUDITORIA_COSTO_COMPRA : ModelTable
	{
		
		public STA_AUDITORIA_COSTO_COMPRA() : base("STA_AUDITORIA_COSTO_COMPRA")
		{			
			
			// ACT_PREC_U and ACT_REPOSI use type id 104 with length 1, the same as MON_CTE and
			// MON_CTE_UC.
			Columns.Add(new ModelColumn("ACT_PREC_U") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("ACT_REPOSI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_STA_AUDITORIA_COSTO_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("MON_CTE_UC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			// N_RENGL_C and N_RENGL_S have the same type id 56 and length 4 as the key column but,
			// unlike it, are nullable.
			Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// NCOMP_IN_C uses type id 62 while NCOMP_IN_S uses 167 with length 8, so the two are
			// stored with different types even though their names pair up.
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// Five ACTUAL/ANTERIOR pairs start here: REP, S_E, S_L, U_E and U_L. Each is nullable
			// on its own, so a row may fill one side of a pair and leave the other null.
			Columns.Add(new ModelColumn("PRECIO_REP_ACTUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PRECIO_REP_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PRECIO_S_E_ACTUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PRECIO_S_E_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PRECIO_S_L_ACTUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PRECIO_S_L_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PRECIO_U_E_ACTUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PRECIO_U_E_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PRECIO_U_L_ACTUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PRECIO_U_L_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 150, IsNullable = true } );
			
			// IX_0 is non-unique and lists COD_ARTICU first, followed by FECHA_INGRESO,
			// HORA_INGRESO, USUARIO_INGRESO and TERMINAL_INGRESO. Several rows may share all five
			// values.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU","FECHA_INGRESO","HORA_INGRESO","USUARIO_INGRESO","TERMINAL_INGRESO",} } );
			// The primary key is on the ID column alone and carries IndexType 1, while IX_0
			// carries 2.
			Indexes.Add(new ModelIndex("PK_STA_AUDITORIA_COSTO_COMPRA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA_AUDITORIA_COSTO_COMPRA",} } );
			
			
		}		
		
	}

}
