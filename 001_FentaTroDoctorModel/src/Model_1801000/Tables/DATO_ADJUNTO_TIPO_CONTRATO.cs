/*
 * Describes the DATO_ADJUNTO_TIPO_CONTRATO table as an in-memory model: the constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections, and each attachment row points to its
 * parent through ID_TIPO_CONTRATO. Nothing is read from or written to a database here. The values
 * stay in the object for the code that consumes the model.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
  {
    /// <summary>
    /// nameof ties the modelled table name to the class name, so renaming the class also renames
    /// the table.
    /// </summary>
    public DATO_ADJUNTO_TIPO_CONTRATO() : base(nameof(DATO_ADJUNTO_TIPO_CONTRATO))
    {
      // File content, description and name may all be null, but TAMANIO and MODIFICADO may not, so
      // a row can exist with a size and a timestamp and no stored file.
      Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      // Within one ID_TIPO_CONTRATO the attachment names must differ: contract type 5 may hold
      // names "a" and "b", but a second "a" for type 5 breaks this unique key.
      Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_CONTRATO" }
      });
      Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_DATO_ADJUNTO_TIPO_CONTRATO" }
      });
      // Non-unique index over the same single column that the foreign key below uses.
      Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_TIPO_CONTRATO" }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO")
      {
        ReferencedTableName = "TIPO_CONTRATO",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn{ 
            ForeignKeyColumnName = "ID_TIPO_CONTRATO", 
            ReferencedColumnName = "ID_TIPO_CONTRATO"
          }
        } 
      });

    }

  }

}
