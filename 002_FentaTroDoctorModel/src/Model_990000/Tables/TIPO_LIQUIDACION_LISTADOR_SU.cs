/*
 * Models TIPO_LIQUIDACION_LISTADOR_SU, shaped like TIPO_LIQUIDACION_CONCEPTO. It has two
 * non-nullable columns, a primary key over both, and a non-unique index on each. Each column also
 * has a foreign key to its parent table, TIPO_LIQUIDACION or LISTADOR_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
	{
		public TIPO_LIQUIDACION_LISTADOR_SU() : base("TIPO_LIQUIDACION_LISTADOR_SU")
		{
			this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LISTADOR_SU"}});
			// This index name ends in LISTADOR_S and is shorter than the table name. It cannot be
			// rebuilt by putting PK_ in front of the table name.
			this.Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LISTADOR_SU", "TIPO_LIQUIDACION"}});
			this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_LIQUIDACION"}});
			// TIPO_LIQUIDACION's foreign key is added first. Among the columns and in the key,
			// ID_LISTADOR_SU comes first.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU") {ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU") {ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU"}}});
		}
	}
}
