/*
 * Declares a table of numbered totals, each with an optional title and calculation text of up to
 * 100 bytes. Every row has its own integer key and a required link to LISTADOR_SU.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TOTAL_LISTADOR_SU : ModelTable
	{
		public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
		{
			this.Columns.Add(new ModelColumn("CALCULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// Code 56 is a 4-byte int. The column is required because every row must point at an
			// existing LISTADOR_SU row through the foreign key below.
			this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// No unique index covers ID_LISTADOR_SU together with NRO_TOTAL, so the model itself
			// does not stop two totals with the same number under one parent.
			this.Columns.Add(new ModelColumn("NRO_TOTAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TITULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

			this.Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LISTADOR_SU" } });
			this.Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TOTAL_LISTADOR_SU" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
		}
	}
}
