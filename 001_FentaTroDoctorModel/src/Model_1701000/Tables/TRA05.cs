/*
 * Declares a table linking NRO_MESA values to ID_RESERVA values, keyed by its own ID_TRA05. Each
 * pair is allowed only once.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA05 : ModelTable
	{
		public TRA05() : base("TRA05")
		{
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_RESERVA is a required 8-byte float (code 62), while NRO_MESA is a required
			// smallint.
			this.Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TRA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			// IX_0 and IX_1 enforce the same uniqueness on the pair and differ only in column
			// order. Each index therefore leads with a different column, serving lookups on
			// NRO_MESA or on ID_RESERVA alone.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_MESA", "ID_RESERVA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_RESERVA", "NRO_MESA" } });
			this.Indexes.Add(new ModelIndex("PK_TRA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA05" } });
		}
	}
}
