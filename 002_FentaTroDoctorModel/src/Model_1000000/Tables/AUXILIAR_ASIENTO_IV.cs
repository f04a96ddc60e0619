/*
 * Describes table AUXILIAR_ASIENTO_IV for the model. The table name goes to the ModelTable base,
 * then fixed column, index and foreign key definitions are appended to the inherited collections.
 * Each row pairs an ASIENTO_IV id with an AUXILIAR id and carries the two IMPORTE_RENGLON columns,
 * PORC_APROPIACION and EDITA_APROPIACION (MaxLength 1), none of them nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_ASIENTO_IV : ModelTable
	{
		public AUXILIAR_ASIENTO_IV()
			: base("AUXILIAR_ASIENTO_IV")
		{


			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });


			this.Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_IV" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
			// The primary key order here is ID_ASIENTO_IV then ID_AUXILIAR, as in the _CP and _TR
			// tables, whereas _GV and _SB put ID_AUXILIAR first. Code that reads this index's
			// Columns by position sees that order.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_IV", "ID_AUXILIAR" } });

			// Foreign keys are matched column to column by name. For a row to satisfy them,
			// ID_ASIENTO_IV must exist in ASIENTO_IV and ID_AUXILIAR must exist in AUXILIAR.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR") { ReferencedTableName = "ASIENTO_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
