/*
 * Declares HORA_NO_TRABAJADA for the model: nine non-nullable columns, a single-column primary
 * key, and foreign keys to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA. The constructor
 * passes the name to ModelTable, then appends column, index and foreign-key descriptors to the
 * inherited lists, each in name order. Each row links to one PARTE_DIARIO row through
 * ID_PARTE_DIARIO. The _GRAL and _POR_TIPO tables instead carry ID_MODELO_INTEG_SU and weekday and
 * shift text columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class HORA_NO_TRABAJADA : ModelTable
	{
		public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
		{
			// ANORM_PREVISTA uses type code 175 with length 1; the other text columns here use 167
			// with lengths of 10.
			Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// GRUPO_ANORMALIDAD is an integer with no index and no foreign key, so nothing
			// declared here constrains its values.
			Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The hour count is the only column with type code 52, paired with MaxLength 2.
			Columns.Add(new ModelColumn("HS_NO_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION"}});
			Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARTE_DIARIO"}});
			// The key is ID_HORA_NO_TRABAJADA alone, so several rows may share the same parte,
			// hour type and justification concept.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_HORA_NO_TRABAJADA"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA"}});
			// Each of the three foreign-key columns also has its own non-unique index listed
			// above.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
		}
	}
}
