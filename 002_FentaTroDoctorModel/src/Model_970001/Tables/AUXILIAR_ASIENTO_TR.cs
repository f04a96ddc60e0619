/*
 * Describes AUXILIAR_ASIENTO_TR, which links ASIENTO_TR rows to AUXILIAR rows. Each pair holds
 * required base and alternate amounts, an appropriation percentage and an edit flag. The key puts
 * the asiento column first, as in CP and IV.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR_ASIENTO_TR : ModelTable
	{
		public AUXILIAR_ASIENTO_TR()
			: base("AUXILIAR_ASIENTO_TR")
		{
			// The edit flag is a required single character with type id 175.
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The alternate and base amounts share type id 60 and length 8 with PORC_APROPIACION;
			// none of them is nullable.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// These single-column non-unique indexes each cover one foreign-key column.
			this.Indexes.Add(new ModelIndex("ASIENTO_TR_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_TR" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } });
			// Asiento 5 may list auxiliar 7 once; repeating 5/7 breaks the key, while 5/8 is a new
			// row.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_TR", "ID_AUXILIAR" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TR_AUXILIAR") { ReferencedTableName = "ASIENTO_TR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" } } });
			// Every row must reference an existing ASIENTO_TR and an existing AUXILIAR.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_TR") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
