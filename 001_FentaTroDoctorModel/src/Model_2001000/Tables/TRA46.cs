/*
 * Declares table TRA46 with fifteen columns and CopiarEmpresaBorrar set to false. Three columns
 * each identify a row on their own through unique indexes: COD_MOZO through IX_0, CLAVE through
 * IX_2 and COD_TRA46 through IX_4. The ID_TRA46 primary key is separate from these. NOMBRE and
 * ESTADO have non-unique indexes. TRA47 has nearly the same columns, but lacks CLAVE and COD_MAPA
 * and has COD_REPART in place of COD_MOZO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA46 : ModelTable
	{
		public TRA46() : base("TRA46")
		{
			CopiarEmpresaBorrar = false;
			// CLAVE and COD_MOZO are both non-nullable, and each is unique on its own.
			Columns.Add(new ModelColumn("CLAVE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MAPA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MOZO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SHOP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_TRA46 is nullable yet covered by the unique index IX_4. In TRA47 the matching
			// COD_TRA47 is non-nullable.
			Columns.Add(new ModelColumn("COD_TRA46"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COLOR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// COMISION uses type id 106 with MaxLength 13, like IMPORTE and COTIZ in TRA39.
			Columns.Add(new ModelColumn("COMISION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA46"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMAGEN"){ SystemTypeId = 167, MaxLength = 150, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOC"){ SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DOC"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO" } } );
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } } );
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLAVE" } } );
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } } );
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRA46" } } );
			Indexes.Add(new ModelIndex("PK_TRA46"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA46" } } );
		}
	}
}
