/*
 * Describes the TIPO_VALORIZACION table, which mirrors part of TIPO_VALORACION: it is keyed by
 * ID_TIPO_VALORIZACION, has a unique index on COD_TIPO_VALORIZACION, and has a required ID_MONEDA
 * tied to MONEDA by a foreign key with its own index. It has no INDICE link or ordering column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_VALORIZACION
  public class TIPO_VALORIZACION : ModelTable
  {
    public TIPO_VALORIZACION() : base("TIPO_VALORIZACION")
    {
      this.Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

      // The index name says MONEDA_INGRESO_VALORIZACION and the foreign key below names
      // MONEDA_INGRESO_VALO; both cover the same single ID_MONEDA column.
      this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
      this.Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
      this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_VALORIZACION" } });

      // Required link: because ID_MONEDA is non-nullable, every row must match a MONEDA.ID_MONEDA
      // value.
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA")
      {
        ReferencedTableName = "MONEDA",
        Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" },
                }
      });
    }
  }
}
