/*
 * Declares the DATO_ADJUNTO_BANCO table as a ModelTable whose constructor names the table and adds
 * seven columns, three indexes and one foreign key. Each row has its own ID_DATO_ADJUNTO_BANCO key
 * and belongs to one BANCO row. It holds a required name, size and MODIFICADO date plus an
 * optional description and ARCHIVO_BINARIO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class DATO_ADJUNTO_BANCO : ModelTable
  {
    public DATO_ADJUNTO_BANCO()
      : base("DATO_ADJUNTO_BANCO")
    {
      // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null. TAMANIO stays required even when
      // no binary value is stored.
      Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
      Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("BANCO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_BANCO" } });
      // The unique index leads with ID_BANCO, as in DATO_ADJUNTO_AFJP, and allows each
      // NOMBRE_DATO_ADJUNTO only once per BANCO row.
      Indexes.Add(new ModelIndex("DATO_ADJUNTO_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_BANCO", "NOMBRE_DATO_ADJUNTO" } });
      Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_DATO_ADJUNTO_BANCO" } });
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO") { ReferencedTableName = "BANCO", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
    }
  }
}
