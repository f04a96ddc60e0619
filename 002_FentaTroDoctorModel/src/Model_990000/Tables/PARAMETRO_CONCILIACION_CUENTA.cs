/*
 * Models a linking table that ties a PARAMETRO_CONCILIACION to an SBA01 row. Its only columns are
 * the two nullable link columns and the required primary key. Both link columns have non-unique
 * indexes, so neither side is limited to one row. The key column has both a primary-key index and
 * a separate unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
    {
        public PARAMETRO_CONCILIACION_CUENTA()
          : base(nameof (PARAMETRO_CONCILIACION_CUENTA))
        {
            // An optional parent reference, indexed by IX_0 and constrained by the last foreign
            // key.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // An optional reference to SBA01.ID_SBA01, indexed by IX_1. Its column and constraint
            // names follow the referenced column directly.
            this.Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_PARAMETRO_CONCILIACION"
        }
            });
            // Non-unique, so one SBA01 row may be linked to several PARAMETRO_CONCILIACION rows.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_SBA01"
        }
            });
            // A unique index on the same column as the primary key. It differs from
            // PK_PARAMETRO_CONCILIACION_CUENTA only in having IsPrimaryKey false and IndexType 2.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_PARAMETRO_CONCILIACION_CUENTA"
        }
            });
            // The primary key on ID_PARAMETRO_CONCILIACION_CUENTA, with IndexType 1 as in the
            // other tables.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
          "ID_PARAMETRO_CONCILIACION_CUENTA"
        }
            });
            // ID_SBA01 may hold only an existing SBA01 key, or nothing.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_SBA01",
            ReferencedColumnName = "ID_SBA01"
          }
        }
            });
            // Like the constraint in PARAMETRO_CONCILIACION_CONCEPTO, this points at
            // ID_PARAMETRO_CONCILIACION in PARAMETRO_CONCILIACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION")
            {
                ReferencedTableName = "PARAMETRO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION",
            ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"
          }
        }
            });
        }
    }
}
