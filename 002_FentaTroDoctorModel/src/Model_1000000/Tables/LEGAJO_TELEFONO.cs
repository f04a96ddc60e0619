/*
 * Builds LEGAJO_TELEFONO by filling the inherited collections in the constructor. Each row has its
 * own id as primary key and belongs to one LEGAJO through a foreign key. Both the number and its
 * type are required.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LEGAJO_TELEFONO : ModelTable
	{
		public LEGAJO_TELEFONO() : base("LEGAJO_TELEFONO")
		{
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_TELEFONO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			// The unique index on ID_LEGAJO and TIPO_TELEFONO keeps one number per type for each
			// legajo. A second entry of the same type for legajo 10 is refused, while an entry of
			// a different type is accepted.
			Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "TIPO_TELEFONO" } });
			Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO_TELEFONO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO"){ ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
#pragma warning restore 1591
