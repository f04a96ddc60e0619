/*
 * Defines the RETENCION_COMPRAS table for the model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance already holds the full definition and needs no further calls. Rows are keyed by
 * ID_RETENCION_COMPRAS, kept unique on the pair TIPO_RETEN and COD_RETEN, and linked through nine
 * foreign keys to seven other tables. RETENCION_COMPRAS_ESCALA refers back to this table through
 * its own ID_RETENCION_COMPRAS column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

	public class RETENCION_COMPRAS : ModelTable
	{

		/// <summary>
		/// Columns are added in alphabetical order of name, not with the key columns first, so
		/// ID_RETENCION_COMPRAS is in the middle of the list. Any code that walks Columns by
		/// position gets this order, and a new column fits the pattern only if it is inserted at
		/// its sorted place.
		/// </summary>
		public RETENCION_COMPRAS() : base("RETENCION_COMPRAS")
		{
			// Every table in this document sets this flag to false before adding columns, so all
			// six behave the same for whatever reads it.
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CALC_SOBRE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// CAMPOS_ADICIONALES is the only column here with SystemTypeId 241. MaxLength -1 is
			// also used by OBSERVACIONES with SystemTypeId 167, so -1 is not limited to a single
			// type id.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("CM_COEFICIENTE_MINIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ANEXO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_RETEN is non-nullable, as is TIPO_RETEN below. The two columns together are the
			// key of the unique index IX_0.
			Columns.Add(new ModelColumn("COD_RETEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACUMULA_PAGOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BASE_ANALISIS_1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BASE_ANALISIS_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BASE_CALCULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA57") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This primary-key column is one of only four non-nullable columns in the table, with
			// COD_RETEN, ROW_VERSION and TIPO_RETEN.
			Columns.Add(new ModelColumn("ID_RETENCION_COMPRAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TALONARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TALONARIO and ID_TALONARIO_CPR both reference CPA56.ID_CPA56 through separate
			// foreign keys. Both are nullable, so a row can point to two different rows, to the
			// same row twice, or to none.
			Columns.Add(new ModelColumn("ID_TALONARIO_CPR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_BASE_CALCULO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MODELO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("NO_IMPONIB") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("PADRON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// ROW_VERSION has the same settings here as in RETENCION_COMPRAS_ESCALA, RUBRO_BIEN
			// and RUBRO_CN. The two RG_ tables in this document have no such column.
			Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SUP_IMP1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUP_IMP2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CALCU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_RETEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// Because IX_0 is unique on the pair, the same COD_RETEN can appear under different
			// TIPO_RETEN values. For example, ("A","01") and ("B","01") can both exist, but a
			// second ("A","01") would break the uniqueness.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_RETEN", "COD_RETEN" } });
			// IX_1 is not unique, so several codes can share one DESCRIPCIO, and that column may
			// also be null.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" } });
			// IndexType 1 is used together with IsPrimaryKey true in all six tables, and every
			// other index uses 2. A new index matches the rest only if it keeps this pairing.
			Indexes.Add(new ModelIndex("PK_RETENCION_COMPRAS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RETENCION_COMPRAS" } });
			// ID_BASE_ANALISIS_1 and ID_BASE_ANALISIS_2 both point to
			// BASE_ANALISIS_RETENCION.ID_BASE_ANALISIS_RETENCION. The foreign-key column names
			// differ from the referenced column name, so each mapping has to be read from the
			// ModelForeignKeyColumn and cannot be inferred from the names.
			ForeignKeys.Add(new ModelForeignKey("FK_RETENCION_BASE_ANALISIS_RETENCION_1") { ReferencedTableName = "BASE_ANALISIS_RETENCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BASE_ANALISIS_1", ReferencedColumnName = "ID_BASE_ANALISIS_RETENCION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_RETENCION_BASE_ANALISIS_RETENCION_2") { ReferencedTableName = "BASE_ANALISIS_RETENCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BASE_ANALISIS_2", ReferencedColumnName = "ID_BASE_ANALISIS_RETENCION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_RETENCION_COMPRAS_ACUMULA_PAGOS_RETENCION") { ReferencedTableName = "ACUMULA_PAGOS_RETENCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACUMULA_PAGOS", ReferencedColumnName = "ID_ACUMULA_PAGOS_RETENCION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_RETENCION_COMPRAS_BASE_CALCULO_RETENCION") { ReferencedTableName = "BASE_CALCULO_RETENCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BASE_CALCULO", ReferencedColumnName = "ID_BASE_CALCULO_RETENCION" } } });
			// This foreign key and the next one reference the same CPA56 column from two different
			// columns of this table, so their names must differ to be told apart.
			ForeignKeys.Add(new ModelForeignKey("FK_RETENCION_COMPRAS_CPA56") { ReferencedTableName = "CPA56", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO", ReferencedColumnName = "ID_CPA56" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_RETENCION_COMPRAS_CPA56_CPR") { ReferencedTableName = "CPA56", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_CPR", ReferencedColumnName = "ID_CPA56" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_RETENCION_COMPRAS_CPA57") { ReferencedTableName = "CPA57", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA57", ReferencedColumnName = "ID_CPA57" } } });
			// ID_MODELO references CPA85.ID_CPA85. The text column MODELO declared above is
			// separate and is not tied to any key.
			ForeignKeys.Add(new ModelForeignKey("FK_RETENCION_COMPRAS_CPA85") { ReferencedTableName = "CPA85", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO", ReferencedColumnName = "ID_CPA85" } } });
			// ID_CUENTA here references SBA01.ID_SBA01, but in RUBRO_CN a column with the same
			// name references CUENTA. The name alone does not show which table is the target.
			ForeignKeys.Add(new ModelForeignKey("FK_RETENCION_COMPRAS_SBA01") { ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_SBA01" } } });
		}
	}
}
