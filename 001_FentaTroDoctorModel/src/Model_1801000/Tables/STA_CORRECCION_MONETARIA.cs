/*
 * Describes the STA_CORRECCION_MONETARIA table, which STA_CORRECCION_MONETARIA_DETALLE refers to
 * through its foreign key. The constructor names the table through ModelTable and adds 16 column
 * descriptors and three index descriptors. Only ID_STA_CORRECCION_MONETARIA is non-nullable, and
 * it is the column the detail table's foreign key targets by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

	public class STA_CORRECCION_MONETARIA : ModelTable
	{
		
		public STA_CORRECCION_MONETARIA() : base("STA_CORRECCION_MONETARIA")
		{			
			
			Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// Eight coefficient columns form ORIG and MODIF pairs for ANUAL and SEMESTRAL, each
			// over IPC and TC. All of them have type 106, length 13, and are nullable.
			Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("PERIODO_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("PERIODO_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("PERIODO_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			
			// IX_0 is unique on PERIODO_CIERRE, so the model allows only one row for each
			// PERIODO_CIERRE value.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"PERIODO_CIERRE",} } );
			// IX_1 starts with the same PERIODO_CIERRE column and adds ESTADO, but it is not
			// unique. Uniqueness per period still comes only from IX_0.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"PERIODO_CIERRE","ESTADO",} } );
			Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA_CORRECCION_MONETARIA",} } );
			
			
		}		
		
	}

}
