/*
 * Describes the PUESTO_CAJA table, with a unique COD_CAJA, a non-unique index on DESC_PUESTO_CAJA,
 * the ID_PUESTO_CAJA primary key and four foreign keys to SBA01. The four ID_SBA01_ columns each
 * point to SBA01.ID_SBA01 through its own key, so one row can reference up to four distinct SBA01
 * rows. No index is declared for these four columns, unlike the key columns of PROVEEDOR_CUENTA_IV
 * and PROVINCIA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
public class PUESTO_CAJA : ModelTable
{
	public PUESTO_CAJA() : base("PUESTO_CAJA") {
		this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
		this.Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// All four ID_SBA01_ columns are nullable, so each reference may be left unset
		// independently.
		this.Columns.Add(new ModelColumn("ID_SBA01_ACREDITAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_SBA01_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_SBA01_VUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		// OBSERVACIONES uses type id 35 with MaxLength 16 here, not the 1000-character type id 167
		// form used in PUESTO.
		this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
		this.Columns.Add(new ModelColumn("RENDICION_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
		this.Columns.Add(new ModelColumn("UTILIZADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" }});
		// IsUnique is false, so two rows may share a DESC_PUESTO_CAJA.
		this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PUESTO_CAJA" }});
		this.Indexes.Add(new ModelIndex("PK_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PUESTO_CAJA" }});
		// Each key lists one column pair; its name repeats the column it covers, so a renamed
		// column leaves the key name out of step unless both are changed.
		this.ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_ACREDITAR") {
			ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_ACREDITAR", ReferencedColumnName = "ID_SBA01"},
			} });
		this.ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_DIFERENCIA_CAJA") {
			ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA01"},
			} });
		this.ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_EFECTIVO") {
			ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_EFECTIVO", ReferencedColumnName = "ID_SBA01"},
			} });
		this.ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_VUELTO") {
			ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_VUELTO", ReferencedColumnName = "ID_SBA01"},
			} });
	}
}
}
