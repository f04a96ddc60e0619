/*
 * Declares the DATO_ADJUNTO_AFJP table as a ModelTable whose constructor names the table and adds
 * seven columns, three indexes and one foreign key. Each row has its own ID_DATO_ADJUNTO_AFJP key,
 * belongs to one AFJP row through ID_AFJP, and holds a name, description, size, MODIFICADO date
 * and an optional ARCHIVO_BINARIO value.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class DATO_ADJUNTO_AFJP : ModelTable
  {
    public DATO_ADJUNTO_AFJP()
      : base("DATO_ADJUNTO_AFJP")
    {
      // ARCHIVO_BINARIO is nullable while TAMANIO is required, so a row can record a size with no
      // binary value; nothing in the model ties the two together.
      Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
      Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_AFJP" } });
      // The unique pair (ID_AFJP, NOMBRE_DATO_ADJUNTO) lets different AFJP rows reuse a name. It
      // stops one AFJP row from holding two entries with the same NOMBRE_DATO_ADJUNTO.
      Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_AFJP", "NOMBRE_DATO_ADJUNTO" } });
      Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_DATO_ADJUNTO_AFJP" } });
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP") { ReferencedTableName = "AFJP", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } } });
    }
  }
}
