/*
 * Declares AUSENTE_POR_SU_HORARIO, a two-column table keyed by ID_LEGAJO and FECHA_PARTE together,
 * so one ID_LEGAJO can appear once per FECHA_PARTE value. ID_LEGAJO also references LEGAJO_RE and
 * has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class AUSENTE_POR_SU_HORARIO : ModelTable
	{
		public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO")
		{
			Columns.Add(new ModelColumn("FECHA_PARTE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO"} });
			// A second row with the same ID_LEGAJO and FECHA_PARTE would clash with this unique
			// primary key, while different FECHA_PARTE values for one ID_LEGAJO are allowed.
			Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO","FECHA_PARTE"} });

			ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE"){ ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }} });
		}
	}
}
