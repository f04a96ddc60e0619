/*
 * Declares VALOR_ACEPTADO as a two-column table whose primary key is both columns, so it holds
 * nothing beyond the key. ID_MODELO_RELOJ also references MODELO_RELOJ through a foreign key
 * backed by a non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_1409005.Tables
{
	public class VALOR_ACEPTADO : ModelTable
	{
		public VALOR_ACEPTADO() : base("VALOR_ACEPTADO")
		{
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_RELOJ"}});
			// The same VALOR_ACEPTADO_FICHADA value may appear under several ID_MODELO_RELOJ
			// values, but only once for each model ID.
			Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MODELO_RELOJ","VALOR_ACEPTADO_FICHADA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
		}
	}
}
