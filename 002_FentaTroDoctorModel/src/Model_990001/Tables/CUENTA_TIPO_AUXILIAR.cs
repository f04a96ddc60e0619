/*
 * Declares the CUENTA_TIPO_AUXILIAR table as a ModelTable whose constructor passes the table name
 * to the base and fills the Columns, Indexes and ForeignKeys lists, so the whole schema is set
 * once the object is built. Each row pairs a required ID_CUENTA with a required ID_TIPO_AUXILIAR,
 * each tied to its own parent table, and may name an ID_REGLA_APROPIACION.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class CUENTA_TIPO_AUXILIAR : ModelTable
  {
    public CUENTA_TIPO_AUXILIAR()
      : base("CUENTA_TIPO_AUXILIAR")
    {
      // EDITA_REGLA_APROPIACION and VALIDA_APROPIACION_TOTAL share type code 175 and length 1, and
      // are the only columns outside the key pair that may not be null.
      Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // The _INGRESO and _ULTIMA_MODIFICACION columns form two matching sets of date, terminal and
      // user, and all six are nullable, so the model never forces them to be filled.
      Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_TIPO_AUXILIAR" } });
      // This index is unique but not the primary key, and holds the same two columns as
      // PK_CUENTA_TIPO_AUXILIAR in reverse order, so either ID_CUENTA or ID_TIPO_AUXILIAR can lead
      // an index.
      Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CUENTA", "ID_TIPO_AUXILIAR" } });
      Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CUENTA" } });
      Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_REGLA_APROPIACION" } });
      // This is the only index here with IsPrimaryKey true and IndexType 1, and the other four use
      // IndexType 2.
      Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA") { ReferencedTableName = "CUENTA", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
      // ID_REGLA_APROPIACION is the one nullable column with a foreign key, so a row may point to
      // a rule or leave it empty.
      ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
    }
  }
}
