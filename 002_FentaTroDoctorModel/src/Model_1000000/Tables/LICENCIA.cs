/*
 * Builds LICENCIA in the constructor with three columns, three indexes and three foreign keys. Its
 * primary key ID_NOVEDAD is also a foreign key to NOVEDAD. So each row extends exactly one NOVEDAD
 * row, and a NOVEDAD has at most one LICENCIA.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LICENCIA : ModelTable
	{
		public LICENCIA() : base("LICENCIA")
		{
			// ID_CONCEPTO_JUSTIFICACION is nullable. A null value skips the CONCEPTO_JUSTIFICACION
			// foreign key check, while any non-null id must exist in that table.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NOVEDAD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// TIPO_LICENCIA holds the code value itself. The foreign key below matches it against
			// TIPO_LICENCIA.TIPO_LICENCIA.
			Columns.Add(new ModelColumn("TIPO_LICENCIA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
			Indexes.Add(new ModelIndex("PK_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOVEDAD" } });
			Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LICENCIA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA"){ ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD"){ ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA"){ ReferencedTableName = "TIPO_LICENCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA" } } });
		}
	}
}
#pragma warning restore 1591
