/*
 * Defines RETENCION_COMPRAS_ESCALA, whose rows each belong to one RETENCION_COMPRAS row through
 * the required ID_RETENCION_COMPRAS column. The single foreign key links that column to the
 * parent's primary key. The constructor fills Columns, Indexes and ForeignKeys the same way the
 * parent table does.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

	public class RETENCION_COMPRAS_ESCALA : ModelTable
	{

		public RETENCION_COMPRAS_ESCALA() : base("RETENCION_COMPRAS_ESCALA")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("APLICA_SOB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DES_TRA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("HAS_TRA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RETENCION_COMPRAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RETENCION_COMPRAS_ESCALA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_EXCEDE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_FIJO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Apart from the key columns and ROW_VERSION, PORCE_RET is the only required column.
			// DES_TRA, HAS_TRA, IMP_EXCEDE and IMP_FIJO may all be null.
			Columns.Add(new ModelColumn("PORCE_RET") {SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			// For example, parent 7 may have rows with DES_TRA 0 and 1000, but not two rows with
			// 1000. HAS_TRA is in no index, so nothing here keeps its values distinct.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RETENCION_COMPRAS", "DES_TRA" } });
			Indexes.Add(new ModelIndex("PK_RETENCION_COMPRAS_ESCALA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RETENCION_COMPRAS_ESCALA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_RETENCION_COMPRAS_ESCALA_RETENCION_COMPRAS") { ReferencedTableName = "RETENCION_COMPRAS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RETENCION_COMPRAS", ReferencedColumnName = "ID_RETENCION_COMPRAS" } } });
		}
	}
}
