/*
 * Declares a stand-alone table with a text code, descriptive text and settings columns. Code, id,
 * DISCRIMINA_E_S and TIPO_REGISTRO_FICHADA are non-nullable; the code and the id are each made
 * unique by their own index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MODELO_RELOJ: ModelTable
	{
		public MODELO_RELOJ(): base("MODELO_RELOJ")
		{
			// ARCHIVO_FICHADAS is nullable text of up to 255 characters.
			Columns.Add(new ModelColumn("ARCHIVO_FICHADAS"){SystemTypeId=0xa7, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("COD_MODELO_RELOJ"){SystemTypeId=0xa7, MaxLength=10, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_MODELO_RELOJ"){SystemTypeId=0xa7, MaxLength=40, IsNullable=true});
			// The only column in these tables with type id 0xaf; it has MaxLength 1 and must be
			// non-null.
			Columns.Add(new ModelColumn("DISCRIMINA_E_S"){SystemTypeId=0xaf, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId=0x38, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=0xa7, MaxLength=1000, IsNullable=true});
			// Non-nullable text of up to 20 characters.
			Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA"){SystemTypeId=0xa7, MaxLength=20, IsNullable=false});
			Indexes.Add(new ModelIndex("MODELO_RELOJ_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_MODELO_RELOJ"}});
			Indexes.Add(new ModelIndex("PK_MODELO_RELOJ"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_MODELO_RELOJ"}});
		}
	}
}
