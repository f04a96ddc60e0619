/*
 * Describes HORA_NORMAL_GENERAL, laid out like HORA_EXTRA but without ID_TIPO_HORA and with
 * TIPO_COMPUTO_HORA and TIPO_HORAS_NO_TRABAJADAS added to the key. All seven columns are required,
 * and six of them form the primary key. ID_NOVEDAD sits outside the key and links each key
 * combination to one NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class HORA_NORMAL_GENERAL : ModelTable
	{
		public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")
		{
			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU"}});
			Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NOVEDAD"}});
			// Every column except ID_NOVEDAD is in the key, so rows for the same model and day
			// must differ in at least one of the four text settings.
			Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}});
			// Only ID_MODELO_INTEG_SU and ID_NOVEDAD are foreign keys, and each also has its own
			// non-unique index declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
		}
	}
}
