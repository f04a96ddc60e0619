/*
 * Declares the DATO_ADJUNTO_BIEN table as a ModelTable whose constructor names the table and fills
 * its columns, indexes and single foreign key. Rows are keyed by ID_DATO_ADJUNTO_BIEN and each
 * belongs to one BIEN row. Each row has a required name, size and MODIFICADO date and an optional
 * ARCHIVO_BINARIO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class DATO_ADJUNTO_BIEN : ModelTable
  {
    public DATO_ADJUNTO_BIEN()
      : base("DATO_ADJUNTO_BIEN")
    {
      Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      // ID_BIEN is required and is the only column with a foreign key, to BIEN under the name
      // FK_DATO_ADJ_BIEN_DATO_BIEN.
      Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
      Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("BIEN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_BIEN" } });
      // NOMBRE_DATO_ADJUNTO comes before ID_BIEN in this unique index, and the pair allows one
      // name per BIEN row.
      Indexes.Add(new ModelIndex("DATO_ADJUNTO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NOMBRE_DATO_ADJUNTO", "ID_BIEN" } });
      Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_DATO_ADJUNTO_BIEN" } });
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_BIEN_DATO_BIEN") { ReferencedTableName = "BIEN", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
    }
  }
}
