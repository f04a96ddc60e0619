/*
 * Declares the TIPO_ASIENTO table with nine columns, three indexes and one foreign key to
 * AGRUPACION_ASIENTO. Rows are identified by ID_TIPO_ASIENTO and must also carry a code that is
 * unique across the table. The link to AGRUPACION_ASIENTO is optional, because
 * ID_AGRUPACION_ASIENTO accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TIPO_ASIENTO : ModelTable
	{
		public TIPO_ASIENTO() : base("TIPO_ASIENTO")
		{
			Columns.Add(new ModelColumn("COD_TIPO_ASIENTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN and HABILITADO share type id 175 and
			// MaxLength 1 and reject null, so every insert must supply all three.
			Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// This index is non-unique, so many TIPO_ASIENTO rows may point at the same
			// AGRUPACION_ASIENTO row.
			Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AGRUPACION_ASIENTO"}});
			Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_ASIENTO"}});
			// Makes COD_TIPO_ASIENTO a second unique identifier beside ID_TIPO_ASIENTO, so a
			// duplicate code is disallowed even under a new key.
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_ASIENTO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO") {ReferencedTableName = "AGRUPACION_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" } }});
		}
	}
}
