/*
 * Describes the AUXILIAR table as metadata. The constructor names the table through the base
 * class, then fills the column, index and foreign-key collections, so a new instance already holds
 * the whole definition. Each row has a numeric identity, a code that is unique within its type,
 * and a required link to TIPO_AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AUXILIAR : ModelTable
	{
		public AUXILIAR()
			: base("AUXILIAR")
		{
			this.Columns.Add(new ModelColumn("COD_AUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// The two INHABILITADO columns share type id 61 and length 8, and both are nullable,
			// so a row may set neither, one or both of them.
			this.Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// ID_AUXILIAR alone forms the primary key, and it is the column that the AUXILIAR
			// foreign keys in the link tables point to.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR" } });
			// Uniqueness holds per pair: code "A1" may exist under type 3 and again under type 4,
			// but a second "A1" under type 3 breaks this index.
			this.Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_AUXILIAR", "COD_AUXILIAR" } });
			// In this table, only the primary key uses IndexType 1; the other two indexes use 2.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR" } });
			// Every row needs an existing TIPO_AUXILIAR, because ID_TIPO_AUXILIAR is not nullable.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
		}
	}
}
