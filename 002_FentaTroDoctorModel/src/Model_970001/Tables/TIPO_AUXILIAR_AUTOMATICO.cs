/*
 * Declares the TIPO_AUXILIAR_AUTOMATICO table that TIPO_AUXILIAR points to through its optional
 * ID_TIPO_AUXILIAR_AUTOMATICO. All three columns are required, so unlike DESC_TIPO_AUXILIAR, the
 * description DESC_TIPO_AUXILIAR_AUTOMATICO cannot be null, and TIPO_AUXILIAR_AUTOMATICO_UK keeps
 * the code unique.
 */
using System.Collections.Generic ;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class TIPO_AUXILIAR_AUTOMATICO : ModelTable
	{
		public TIPO_AUXILIAR_AUTOMATICO() : base( "TIPO_AUXILIAR_AUTOMATICO" ) 
		{
			Columns.Add( new ModelColumn( "COD_TIPO_AUXILIAR_AUTOMATICO" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add( new ModelColumn( "DESC_TIPO_AUXILIAR_AUTOMATICO" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR_AUTOMATICO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add( new ModelIndex( "PK_TIPO_AUXILIAR_AUTOMATICO" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_AUTOMATICO" } } );
			Indexes.Add( new ModelIndex( "TIPO_AUXILIAR_AUTOMATICO_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_AUXILIAR_AUTOMATICO" } } );
		}
	}
}
