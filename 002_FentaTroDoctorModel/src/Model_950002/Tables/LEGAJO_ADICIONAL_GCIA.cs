/*
 * Describes the LEGAJO_ADICIONAL_GCIA table as data. The constructor passes the table name to
 * ModelTable and fills its column, index and foreign-key lists. Rows are keyed by ID_LEGAJO and
 * may link to OTRO_EMPLEO_GCIA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LEGAJO_ADICIONAL_GCIA: ModelTable
	{
		public LEGAJO_ADICIONAL_GCIA():base("LEGAJO_ADICIONAL_GCIA")
		{
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_OTRO_EMPLEO_GCIA is nullable, so a row may have no OTRO_EMPLEO_GCIA link.
			// ID_LEGAJO gets no foreign key in this table.
			this.Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OTRO_EMPLEO_GCIA" } });
			this.Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP"){ReferencedTableName = "OTRO_EMPLEO_GCIA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA",},},});
		}
	}
}
