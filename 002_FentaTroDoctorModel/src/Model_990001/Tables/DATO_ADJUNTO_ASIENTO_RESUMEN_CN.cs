/*
 * Declares the DATO_ADJUNTO_ASIENTO_RESUMEN_CN table as a ModelTable whose constructor names the
 * table and fills its column, index and foreign-key lists. Rows are keyed by
 * ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN and each must point to one ASIENTO_RESUMEN_CN row. Each row
 * carries a required name, size and MODIFICADO date, and an optional ARCHIVO_BINARIO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class DATO_ADJUNTO_ASIENTO_RESUMEN_CN : ModelTable
  {
    public DATO_ADJUNTO_ASIENTO_RESUMEN_CN()
      : base("DATO_ADJUNTO_ASIENTO_RESUMEN_CN")
    {
      // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns, so a row is valid
      // with just its keys, name, size and date.
      Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
      Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_ASIENTO_RESUMEN_CN" } });
      // Unique on (NOMBRE_DATO_ADJUNTO, ID_ASIENTO_RESUMEN_CN), so a name may appear once per
      // ASIENTO_RESUMEN_CN row.
      Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_RESUMEN_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_RESUMEN_CN" } });
      // The primary key name is cut short to PK_DATO_ADJUNTO_ASIENTO_RESUME and must be matched
      // exactly as written.
      Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_RESUME") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN" } });
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_RESUMEN_CN__ASIENTO_RESUMEN_CN") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
    }
  }
}
