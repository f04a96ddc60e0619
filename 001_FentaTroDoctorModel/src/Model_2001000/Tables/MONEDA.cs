/*
 * Describes the MONEDA table, the widest in this set, by filling the base ModelTable's Columns,
 * Indexes and ForeignKeys in the constructor. Rows are keyed by ID_MONEDA and identified by a
 * unique COD_MONEDA. Several optional columns point to CUENTA, TIPO_ASIENTO, EJERCICIO,
 * TIPO_COTIZACION, SBA43 and TIPO_MONEDA_AFIP through foreign keys. ID_MONEDA is the column that
 * MONEDA_ALTERNATIVA and MONEDA_CONTABLE reference. Columns and indexes are listed in name order,
 * as in the other tables here.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{


  /// <summary>
  /// Represents the "MONEDA" table
  /// </summary>
  public class MONEDA
    : ModelTable
  {

    /// <summary>
    /// Creates a new instance of MONEDA
    /// </summary>
    public MONEDA()
      : base("MONEDA")
    {
      // False here, matching every other table in this set apart from MONEDA_DSYNC.
      this.CopiarEmpresaBorrar = false;

      // CAMPOS_ADICIONALES carries MaxLength -1 wherever it appears in this set. Every other
      // column has a positive length.
      this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
      // Both decimal-count columns are required, so each row must state them.
      this.Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // COD_AFIP and COD_AFIP_EX are optional and share the same type id and three-character
      // length.
      this.Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      this.Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // Every ID_ column that points to another table is nullable. Only the row's own ID_MONEDA is
      // required, so a row can exist with no accounts, entry types, quote type or fiscal year set.
      this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_MONEDA is the primary-key column and the target of the foreign keys in
      // MONEDA_ALTERNATIVA and MONEDA_CONTABLE.
      this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_SBA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_MONEDA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      // ROW_VERSION appears with type id 189 and length 8 in every table of this set except
      // MONEDA_DSYNC.
      this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("SIMBOLO_MONEDA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
      // SIMBOLO_MONEDA and TIPO_MONEDA are required, unlike DESC_MONEDA and OBSERVACIONES.
      this.Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

      this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_TENENCIA_POSITIVO_MDA" } });
      this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_TENENCIA_NEGATIVO_MDA" } });
      this.Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA_TRASLACION" } });
      this.Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EJERCICIO" } });
      // IX_0 and MONEDA_UK are two separate unique entries over the single column COD_MONEDA, and
      // the model keeps both. A code such as X1 may therefore appear in only one row.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MONEDA" } });
      // IX_1 is the only non-unique IX_ entry, so two rows may share a DESC_MONEDA value.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_MONEDA" } });
      // IX_2 covers the same column with the same uniqueness as PK_MONEDA. It is not flagged as
      // primary key and uses IndexType 2.
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });
      this.Indexes.Add(new ModelIndex("MONEDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MONEDA" } });
      // The primary-key entry is the only index here with IndexType 1.
      this.Indexes.Add(new ModelIndex("PK_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });
      this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO_CONVERSION" } });
      this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO_TENENCIA" } });
      this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION" } });

      // Three foreign keys point to CUENTA and two to TIPO_ASIENTO. In each, the local column name
      // differs from the referenced ID_CUENTA or ID_TIPO_ASIENTO, so both names must be set
      // separately.
      this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD")
      {
        ReferencedTableName = "CUENTA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA", ReferencedColumnName = "ID_CUENTA" }}
      });

      this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD")
      {
        ReferencedTableName = "CUENTA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA", ReferencedColumnName = "ID_CUENTA" }}
      });

      this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN")
      {
        ReferencedTableName = "TIPO_ASIENTO",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" }}
      });

      this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA")
      {
        ReferencedTableName = "CUENTA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" }}
      });

      // The only foreign key in this set with IgnoreOnCopiarEmpresaTest set to true; all others
      // leave it unset.
      this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO")
      {
        ReferencedTableName = "EJERCICIO",
        IgnoreOnCopiarEmpresaTest = true,
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" }}
      });

      // ID_SBA43 and ID_TIPO_MONEDA_AFIP are the foreign-key columns that no index entry lists.
      this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA43")
      {
        ReferencedTableName = "SBA43",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA43", ReferencedColumnName = "ID_SBA43" }}
      });

      this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
      {
        ReferencedTableName = "TIPO_ASIENTO",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" }}
      });

      this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION")
      {
        ReferencedTableName = "TIPO_COTIZACION",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }}
      });

      this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_MONEDA_AFIP")
      {
        ReferencedTableName = "TIPO_MONEDA_AFIP",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_MONEDA_AFIP", ReferencedColumnName = "ID_TIPO_MONEDA_AFIP" }}
      });

    }// MONEDA

  }// MONEDA

}
