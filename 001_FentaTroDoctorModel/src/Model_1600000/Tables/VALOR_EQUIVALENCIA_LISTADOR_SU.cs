/*
 * Declares VALOR_EQUIVALENCIA_LISTADOR_SU, where each row pairs a VALOR with a RESULTADO under one
 * EQUIVALENCIA_LISTADOR_SU parent. The primary key is ID_VALOR_EQUIVALENCIA_LISTADOR_SU alone.
 * ID_EQUIVALENCIA_LISTADOR_SU references the parent table through a foreign key with a non-unique
 * index.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_1600000.Tables
{
	public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
	{
		public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
		{
			Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// RESULTADO and VALOR are both required and hold up to 1000 characters each.
			Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
			Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_EQUIVALENCIA_LISTADOR_SU"}});
			// No unique key covers VALOR within a parent, so one parent can hold two rows with
			// equal VALOR and different RESULTADO.
			Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_VALOR_EQUIVALENCIA_LISTADOR_SU"}});
			ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU"){ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU"}}});
		}
	}
}
