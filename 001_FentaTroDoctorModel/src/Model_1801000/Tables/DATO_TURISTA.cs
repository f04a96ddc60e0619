/*
 * Models the DATO_TURISTA table: person rows that each belong to one COMPROBANTE_TURISMO row, with
 * optional document, country and receiver fields. The constructor adds nine columns, a surrogate
 * primary key, a unique key over voucher, document type and CUIT, and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DATO_TURISTA : ModelTable
  {
    public DATO_TURISTA() : base(nameof(DATO_TURISTA))
    {
      Columns.Add(new ModelColumn("APELLIDO_NOMBRE_TURISTA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ES_RECEPTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // Required parent reference, used by both IX_0 and the foreign key below.
      Columns.Add(new ModelColumn("ID_COMPROBANTE_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DATO_TURISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // The three ID_PAIS columns are nullable, and no foreign key here declares what they point
      // to.
      Columns.Add(new ModelColumn("ID_PAIS_EMISOR_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PAIS_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PAIS_RESIDENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

      // Unique per voucher: ID_COMPROBANTE_TURISMO 9 may list several tourists only if their
      // TIPO_DOC and CUIT pairs differ.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_COMPROBANTE_TURISMO", "TIPO_DOC", "CUIT" }
      });
      Indexes.Add(new ModelIndex("PK_DATO_TURISTA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_DATO_TURISTA" }
      });

      // Links each row to COMPROBANTE_TURISMO on a column name shared by both tables.
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_TURISTA_COMPROBANTE_TURISMO")
      {
        ReferencedTableName = "COMPROBANTE_TURISMO",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_COMPROBANTE_TURISMO", 
            ReferencedColumnName = "ID_COMPROBANTE_TURISMO"
          }
        } 
      });

    }

  }

}
