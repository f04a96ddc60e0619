/*
 * Models the DATO_ADJUNTO_TRABAJO_PESADO table with the same seven columns and the same shape of
 * three indexes and one foreign key as the other attachment tables. ID_TRABAJO_PESADO is the
 * parent reference. The constructor builds everything and stores it in the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
  {
    public DATO_ADJUNTO_TRABAJO_PESADO() : base(nameof(DATO_ADJUNTO_TRABAJO_PESADO))
    {
      Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      // Surrogate key column: it is non-nullable, and the primary key index below covers it alone.
      Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      // The parent id comes before the name here, the reverse of the other two attachment tables.
      // The rule is still one name per ID_TRABAJO_PESADO value: parent 7 cannot hold two
      // attachments named "a".
      Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO" }
      });
      Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_DATO_ADJUNTO_TRABAJO_PESADO" }
      });
      // Non-unique, so many attachments can share one ID_TRABAJO_PESADO value.
      Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_TRABAJO_PESADO" }
      });

      // Matching column names on both sides link each row to TRABAJO_PESADO. The column is
      // non-nullable, so every attachment must name a parent row.
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO")
      {
        ReferencedTableName = "TRABAJO_PESADO",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_TRABAJO_PESADO", 
            ReferencedColumnName = "ID_TRABAJO_PESADO"
          }
        } 
      });

    }

  }

}
