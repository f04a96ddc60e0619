/*
 * Builds the schema description of JORNADA_LABORAL: the table name goes to the base constructor,
 * then three columns, two indexes and a foreign key to HORARIO are added to the inherited
 * collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL() : base("JORNADA_LABORAL")
		{
			Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("REPETICIONES_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO"}});
			// The primary key is the ID_HORARIO and DIA_HORARIO pair, so one HORARIO may have many
			// rows here, one per DIA_HORARIO value.
			Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO")
			{
				ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}
				}
			});
		}
	}
}
