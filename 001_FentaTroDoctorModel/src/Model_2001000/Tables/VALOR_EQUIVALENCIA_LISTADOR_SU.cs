/*
 * Declares the expected schema of VALOR_EQUIVALENCIA_LISTADOR_SU, which stores VALOR/RESULTADO
 * text pairs under a parent EQUIVALENCIA_LISTADOR_SU row. The table has a surrogate primary key, a
 * non-unique index on the parent id, a foreign key to that parent and a rowversion column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
	{
		public VALOR_EQUIVALENCIA_LISTADOR_SU()
			: base("VALOR_EQUIVALENCIA_LISTADOR_SU")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Type 167 is varchar; 1000 is the byte length, the same as VALOR.
			Columns.Add(new ModelColumn("RESULTADO"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
			// Type 189 with 8 bytes is SQL Server's rowversion/timestamp. The server fills it on
			// each write, so it is required yet never set by inserts.
			Columns.Add(new ModelColumn("ROW_VERSION"){ SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
			Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_EQUIVALENCIA_LISTADOR_SU" }});
			// The primary key name differs from the table name because it is cut short; the name
			// must match the database exactly.
			Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_VALOR_EQUIVALENCIA_LISTADOR_SU" }});
			ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU"){ ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU" } } });
		}
	}
}
