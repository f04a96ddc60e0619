/*
 * Models TIPO_LIQUIDACION_CONCEPTO as a link table. Each of its two non-nullable columns points to
 * another table through a foreign key: ID_CONCEPTO to CONCEPTO, and TIPO_LIQUIDACION to
 * TIPO_LIQUIDACION. Either value alone may repeat, but the pair can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
	{
		public TIPO_LIQUIDACION_CONCEPTO() : base("TIPO_LIQUIDACION_CONCEPTO")
		{
			this.Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO"}});
			// The composite key lists ID_CONCEPTO first. Each key column also gets its own
			// non-unique index, just above and just below.
			this.Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CONCEPTO", "TIPO_LIQUIDACION"}});
			this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_LIQUIDACION"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO") {ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION") {ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"}}});
		}
	}
}
