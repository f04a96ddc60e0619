/*
 * Describes the LEGAJO_ADICIONAL_GCIA table. The constructor registers two columns, a primary key
 * on ID_LEGAJO, an index on ID_OTRO_EMPLEO_GCIA, and one foreign key from that column to
 * OTRO_EMPLEO_GCIA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class LEGAJO_ADICIONAL_GCIA : ModelTable
	{
		public LEGAJO_ADICIONAL_GCIA() : base("LEGAJO_ADICIONAL_GCIA")
		{
			this.Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength =  4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });

			this.Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OTRO_EMPLEO_GCIA" } });
			// ID_LEGAJO alone is the primary key, so there is at most one row per ID_LEGAJO value.
			// No foreign key is declared on it here.
			this.Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					// ID_OTRO_EMPLEO_GCIA is nullable, so a row may carry no reference to
					// OTRO_EMPLEO_GCIA at all.
					ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
					ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA",
				},
			}});
		}
	}
}
