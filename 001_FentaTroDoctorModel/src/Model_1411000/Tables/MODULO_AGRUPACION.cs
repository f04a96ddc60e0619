/*
 * Declares a link table that pairs MODULO rows with AGRUPACION rows. Both columns are non-nullable
 * and together form the primary key, so each module and grouping pair is declared unique. Each
 * column also has its own non-unique index and a foreign key to its parent table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MODULO_AGRUPACION: ModelTable
	{
		public MODULO_AGRUPACION(): base("MODULO_AGRUPACION")
		{
			Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId=0xa7, MaxLength=3, IsNullable=false});
			Columns.Add(new ModelColumn("ID_AGRUPACION"){SystemTypeId=0x38, MaxLength=4, IsNullable=false});
			// Each index covers a single column; the one on COD_MODULO duplicates the leading
			// column of the composite primary key.
			Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"ID_AGRUPACION"}});
			Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_MODULO"}});
			// Composite key in this order: COD_MODULO first, then ID_AGRUPACION.
			Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"COD_MODULO", "ID_AGRUPACION"}});
			// The foreign key name is a plain string; its double underscore and shortened ending
			// are kept exactly as written.
			ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI"){ReferencedTableName="AGRUPACION",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AGRUPACION", ReferencedColumnName="ID_AGRUPACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION"){ReferencedTableName="MODULO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="COD_MODULO", ReferencedColumnName="COD_MODULO"}}});
		}
	}
}
