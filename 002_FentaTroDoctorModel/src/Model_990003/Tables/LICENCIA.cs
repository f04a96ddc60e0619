/*
 * Describes the license table as data, where each row extends one NOVEDAD row: ID_NOVEDAD is both
 * the primary key and a foreign key to NOVEDAD. A required TIPO_LICENCIA text code and an optional
 * CONCEPTO_JUSTIFICACION id complete the row, each with its own index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class LICENCIA : ModelTable
    {
		public LICENCIA() : base("LICENCIA")
		{
			// This column is nullable, so a license need not name a justification concept.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_LICENCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" }});
			// The key is the NOVEDAD id itself, so a novedad can have at most one license row.
			Indexes.Add(new ModelIndex("PK_LICENCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOVEDAD" }});
			Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LICENCIA" }});
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}, }});
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}, }});
			// The license type is linked by its text value of up to 20 characters, not by a
			// numeric id.
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA"){ReferencedTableName = "TIPO_LICENCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA"}, }});
		}
    }
}
