/*
 * Describes NOVEDAD_GRUPO, a two-column link table between NOVEDAD and GRUPO_NOVEDAD. Its primary
 * key is the pair of IDs, and each side gets a separate index and foreign key.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class NOVEDAD_GRUPO: ModelTable
	{
		public NOVEDAD_GRUPO():base("NOVEDAD_GRUPO")
		{
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ID_GRUPO_NOVEDAD"}});
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ID_NOVEDAD"}});
			// The key order is ID_NOVEDAD, then ID_GRUPO_NOVEDAD. A novedad can be in many groups
			// and a group can hold many novedades, but the same pair, such as novedad 3 in group
			// 5, can appear only once.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_NOVEDAD","ID_GRUPO_NOVEDAD"}});
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO"){ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD"}}});
		}
	}
}
