/*
 * Declares the DATO_ADJUNTO_ASIENTO_ANALITICO_CN table as a ModelTable whose constructor names the
 * table and adds its columns, indexes and one foreign key. Rows are keyed by
 * ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN and each must point to one ASIENTO_ANALITICO_CN row. Each
 * row holds a required name, size and MODIFICADO date, with an optional description and
 * ARCHIVO_BINARIO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable
  {
    public DATO_ADJUNTO_ASIENTO_ANALITICO_CN()
      : base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN")
    {
      Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are required, while DESC_DATO_ADJUNTO (up to
      // 255) and ARCHIVO_BINARIO may be null.
      Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
      Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_ASIENTO_ANALITICO_CN" } });
      // A NOMBRE_DATO_ADJUNTO may repeat across ASIENTO_ANALITICO_CN rows but not within one.
      Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_ANALITICO_CN" } });
      // The primary key and foreign key names here are shortened forms, not the full table name,
      // so they cannot be built from it.
      Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN" } });
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
    }
  }
}
