/*
 * Models TIPO_VALORIZACION, laid out like TIPO_VALORACION but without ID_INDICE_AJUSTE, NRO_ORDEN
 * or VALORACION_DEFECTO. It has a primary key on ID_TIPO_VALORIZACION and a unique index on
 * COD_TIPO_VALORIZACION. Its one foreign key runs from ID_MONEDA to MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TIPO_VALORIZACION : ModelTable
	{
		public TIPO_VALORIZACION() : base("TIPO_VALORIZACION")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Neither this index name nor the foreign key name below is built from the table name.
			// Both use the MONEDA_INGRESO_VALO part instead.
			this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA"}});
			this.Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TIPO_VALORIZACION"}});
			this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_VALORIZACION"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA") {ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
		}
	}
}
