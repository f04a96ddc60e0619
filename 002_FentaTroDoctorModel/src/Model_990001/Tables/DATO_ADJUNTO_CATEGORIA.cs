/*
 * Declares the DATO_ADJUNTO_CATEGORIA table as a ModelTable whose constructor names the table and
 * adds seven columns, three indexes and one foreign key. Each row has its own
 * ID_DATO_ADJUNTO_CATEGORIA key and must point to one CATEGORIA row. It carries a required name,
 * size and MODIFICADO date, and an optional description and ARCHIVO_BINARIO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class DATO_ADJUNTO_CATEGORIA : ModelTable
  {
    public DATO_ADJUNTO_CATEGORIA()
      : base("DATO_ADJUNTO_CATEGORIA")
    {
      // ARCHIVO_BINARIO is nullable while TAMANIO is required, and the model does not tie the
      // stored size to the binary value.
      Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
      Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CATEGORIA" } });
      // Unique on (NOMBRE_DATO_ADJUNTO, ID_CATEGORIA), so two rows under the same CATEGORIA cannot
      // share a name.
      Indexes.Add(new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NOMBRE_DATO_ADJUNTO", "ID_CATEGORIA" } });
      Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_DATO_ADJUNTO_CATEGORIA" } });
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA") { ReferencedTableName = "CATEGORIA", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } } });
    }
  }
}
