/*
 * Declares the DATO_ADJUNTO_ART table as a ModelTable whose constructor names the table and fills
 * its seven columns, three indexes and single foreign key. Rows are keyed by ID_DATO_ADJUNTO_ART.
 * Each row belongs to one ART row and carries a required name, size and MODIFICADO date beside an
 * optional ARCHIVO_BINARIO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  public class DATO_ADJUNTO_ART : ModelTable
  {
    public DATO_ADJUNTO_ART()
      : base("DATO_ADJUNTO_ART")
    {
      Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      // ID_ART is required and tied to ART by the table's only foreign key, so every row belongs
      // to exactly one ART row.
      Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
      Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_ART" } });
      // This unique index lists NOMBRE_DATO_ADJUNTO before ID_ART, unlike DATO_ADJUNTO_AFJP, but
      // keeps the same rule: one name per ART row.
      Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NOMBRE_DATO_ADJUNTO", "ID_ART" } });
      Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_DATO_ADJUNTO_ART" } });
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART") { ReferencedTableName = "ART", Columns = new() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" } } });
    }
  }
}
