/*
 * Describes the PARAMETRO_TR table: the constructor names it through ModelTable, then adds seven
 * columns and one primary-key index, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class PARAMETRO_TR: ModelTable
	{
		public PARAMETRO_TR()
			: base("PARAMETRO_TR")
		{
			Columns.Add( new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			Columns.Add( new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// ID_PARAMETRO_TR is the only column of PK_PARAMETRO_TR. The four one-character
			// type-175 columns are required, while FILLER and OBSERVACIONES, both of length 1000,
			// may be null.
			Columns.Add( new ModelColumn("ID_PARAMETRO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			Columns.Add( new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );

			Indexes.Add( new ModelIndex("PK_PARAMETRO_TR") { 
						IsUnique = true, IsPrimaryKey = true, IndexType = 1  
						, Columns = new List<string> { "ID_PARAMETRO_TR" }
				} );


		}
	}
}
