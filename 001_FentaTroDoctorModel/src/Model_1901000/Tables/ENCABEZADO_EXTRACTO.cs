/*
 * Describes an extract header table. It has a surrogate ID_ENCABEZADO_EXTRACTO, optional
 * description, FECHA and TIPO fields, and an optional link to a PARAMETRO_CONCILIACION_CUENTA row.
 * The constructor passes the name to the ModelTable base and adds five columns, three indexes and
 * one foreign key to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class ENCABEZADO_EXTRACTO : ModelTable
  {
    public ENCABEZADO_EXTRACTO() : base("ENCABEZADO_EXTRACTO")
    {
      Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // This is the only foreign key column, and it is nullable, so a header can exist without any
      // PARAMETRO_CONCILIACION_CUENTA row.
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      // IX_0 is unique over ID_ENCABEZADO_EXTRACTO, the same single column as
      // PK_ENCABEZADO_EXTRACTO below. The two differ only in IndexType (2 here, 1 there) and in
      // the primary key flag.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_ENCABEZADO_EXTRACTO"
        }
      });
      // A non-unique index on the foreign key column, so many headers may share one
      // PARAMETRO_CONCILIACION_CUENTA value, and rows holding null are allowed too.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_PARAMETRO_CONCILIACION_CUENTA"
        }
      });
      Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_ENCABEZADO_EXTRACTO"
        }
      });
      // The local and referenced column names are the same. When ID_PARAMETRO_CONCILIACION_CUENTA
      // is set, it must match an existing row of that table.
      ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA")
      {
        ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA",
            ReferencedColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA"
          }
        }
      });
    }
  }
}
