/*
 * Links CONCEPTO_COMPROBANTE_AF rows to TIPO_COMPROBANTE_INTERNO rows, one row per pair, with a
 * non-nullable HABILITADO flag on each link. The primary key is the pair of foreign-key columns.
 * Each of the two columns also has its own non-unique index and its own foreign key.
 */
using System.Linq;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
  {
    public CONCEPTO_COMPROBANTE_INTERNO_AF() : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
    {
      this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      // This index covers ID_CONCEPTO_COMPROBANTE_AF alone, which is also the first column of the
      // composite primary key.
      this.Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_CONCEPTO_COMPROBANTE_AF"
          }.ToList()
      });
      // The key lists ID_CONCEPTO_COMPROBANTE_AF before COD_TIPO_COMPROBANTE_INTERNO. The same
      // pair of values cannot appear twice, though each value may repeat with different partners.
      this.Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_CONCEPTO_COMPROBANTE_AF",
            "COD_TIPO_COMPROBANTE_INTERNO"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "COD_TIPO_COMPROBANTE_INTERNO"
          }.ToList()
      });

      // The target column is the primary key of CONCEPTO_COMPROBANTE_AF, declared in this document
      // with the same table name string.
      this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO")
      {
        ReferencedTableName = "CONCEPTO_COMPROBANTE_AF",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } }
      });
      // This link goes by a code column of MaxLength 6 rather than by an integer ID.
      this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM")
      {
        ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } }
      });
    }
  }
}
