/*
 * Describes the NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN table as a ModelTable. The constructor
 * passes the table name to the base class, then fills the inherited Columns and Indexes
 * collections. Each column records a type id, a maximum length and whether it may be null; each
 * index records its ordered column list and whether it is unique or the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
	{
		public NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN()
			: base("NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
		{
			this.Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SBA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			this.Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// A given T_COMP_ORIGEN, N_COMP_ORIGEN and ID_SBA20 may repeat only when T_COMP_NC or
			// N_COMP_NC differs, because all five columns together form one unique key.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "T_COMP_NC", "N_COMP_NC" } });
			// Shares the three leading columns of IX_0 but ends with PROCESADO instead of the
			// credit note pair, and it is not unique.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "PROCESADO" } });
			this.Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" } });
		}
	}
}
