/*
 * Describes TIPO_LIQUIDACION_LISTADOR_SU, which pairs LISTADOR_SU rows with TIPO_LIQUIDACION
 * values. The primary key spans both columns so each pair is stored once, and each column has its
 * own non-unique index and a foreign key to its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TIPO_LIQUIDACION_LISTADOR_SU: ModelTable
	{
		public TIPO_LIQUIDACION_LISTADOR_SU(): base("TIPO_LIQUIDACION_LISTADOR_SU")
		{
			Columns.Add(new ModelColumn("ID_LISTADOR_SU"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId =52, MaxLength =2, IsNullable =false});
			Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LISTADOR_SU"} });
			// The key order is ID_LISTADOR_SU, then TIPO_LIQUIDACION, the same arrangement as
			// TIPO_LIQUIDACION_CONCEPTO, where the other parent's ID comes first.
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LISTADOR_SU","TIPO_LIQUIDACION"} });
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_LIQUIDACION"} });
			// Both columns are non-nullable, so every row must match an existing parent in each of
			// the two foreign keys.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU"){ReferencedTableName ="TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU"){ReferencedTableName ="LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU"}}});
		}
	}
}
