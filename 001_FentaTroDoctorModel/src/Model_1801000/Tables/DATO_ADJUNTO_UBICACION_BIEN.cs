/*
 * Models the DATO_ADJUNTO_UBICACION_BIEN table. Its attachment rows belong to a UBICACION_BIEN
 * row, and they follow the same column, index and foreign-key pattern as the other attachment
 * tables. The constructor registers everything in the inherited collections, and no other members
 * exist.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
  {
    public DATO_ADJUNTO_UBICACION_BIEN() : base(nameof(DATO_ADJUNTO_UBICACION_BIEN))
    {
      // Only the three descriptive columns, file content included, are nullable. Both ids, the
      // size and MODIFICADO must always be set.
      Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      // Name first, then parent id. The same name can appear under different ID_UBICACION_BIEN
      // values but only once under each.
      Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN" }
      });
      Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_DATO_ADJUNTO_UBICACION_BIEN" }
      });
      // Non-unique index on the parent column that the foreign key below uses.
      Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_UBICACION_BIEN" }
      });

      // The constraint name is shorter than its siblings', but it links the same way:
      // ID_UBICACION_BIEN to the column of the same name in UBICACION_BIEN.
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO")
      {
        ReferencedTableName = "UBICACION_BIEN",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_UBICACION_BIEN", 
            ReferencedColumnName = "ID_UBICACION_BIEN"
          }
        } 
      });

    }

  }

}
