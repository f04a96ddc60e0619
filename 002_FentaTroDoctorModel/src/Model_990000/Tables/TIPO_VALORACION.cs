/*
 * Defines TIPO_VALORACION with eight columns, four indexes and two foreign keys, to INDICE and
 * MONEDA. A row can be found two ways: by the ID_TIPO_VALORACION primary key, and by a separate
 * unique index on COD_TIPO_VALORACION. So both values must be distinct across the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TIPO_VALORACION : ModelTable
	{
		public TIPO_VALORACION() : base("TIPO_VALORACION")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_VALORACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_VALORACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// ID_INDICE_AJUSTE is optional, while ID_MONEDA below is required. Each is the source
			// column of one of the foreign keys at the end.
			this.Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("VALORACION_DEFECTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_INDICE_AJUSTE"}});
			this.Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA"}});
			this.Indexes.Add(new ModelIndex("PK_TIPO_VALORACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TIPO_VALORACION"}});
			// This index enforces uniqueness without being the primary key. It has IsUnique true
			// and IsPrimaryKey false, and shares IndexType 2 with the non-unique indexes.
			this.Indexes.Add(new ModelIndex("TIPO_VALORACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_VALORACION"}});
			// The column names differ across this foreign key: ID_INDICE_AJUSTE here maps to
			// ID_INDICE in INDICE. The pairing therefore has to be spelled out in the
			// ModelForeignKeyColumn.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE") {ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA") {ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
		}
	}
}
