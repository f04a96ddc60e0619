/*
 * Describes the PARENTESCO table: its constructor names it through ModelTable, adds six columns
 * and a primary key on ID_PARENTESCO, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class PARENTESCO: ModelTable
	{
		public PARENTESCO()
			: base("PARENTESCO")
		{
			Columns.Add( new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			Columns.Add( new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false } );
			Columns.Add( new ModelColumn("ID_PARENTESCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
			// TIPO_HIJO is the only nullable column; the other five, including COD_SIRADIG of
			// length 2, must hold a value in every row.
			Columns.Add( new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			Columns.Add( new ModelColumn("TIPO_PARENTESCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );

			Indexes.Add( new ModelIndex("PK_PARENTESCO") { 
						IsUnique = true, IsPrimaryKey = true, IndexType = 1  
						, Columns = new List<string> { "ID_PARENTESCO" }
				} );


		}
	}
}
