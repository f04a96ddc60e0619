/*
 * Models a linking table. Each row can tie one PARAMETRO_CONCILIACION to one CONCEPTO_CONCILIACION
 * and carries a description and an equivalence value as text. Both link columns are nullable and
 * covered by non-unique indexes, so a row may leave either link empty. Nothing in the model stops
 * the same pair from appearing in several rows. Only ID_PARAMETRO_CONCILIACION_CONCEPTO, the
 * primary key, is required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
    {
        public PARAMETRO_CONCILIACION_CONCEPTO()
          : base(nameof (PARAMETRO_CONCILIACION_CONCEPTO))
        {
            // This column and the next are optional text columns of SystemTypeId 167, with
            // MaxLength 40 and 10.
            this.Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // An optional link to CONCEPTO_CONCILIACION, constrained by the first foreign key
            // below and indexed by IX_1.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // An optional link to the parent PARAMETRO_CONCILIACION row, indexed by IX_0 and
            // constrained by the second foreign key.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The primary-key column and the only non-nullable column in this table.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-unique, so one PARAMETRO_CONCILIACION may appear in any number of rows here.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_PARAMETRO_CONCILIACION"
        }
            });
            // Also non-unique, so one CONCEPTO_CONCILIACION may be linked from several rows.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
          "ID_CONCEPTO_CONCILIACION"
        }
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
          "ID_PARAMETRO_CONCILIACION_CONCEPTO"
        }
            });
            // ID_CONCEPTO_CONCILIACION may hold only an existing CONCEPTO_CONCILIACION key, or
            // nothing.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION")
            {
                ReferencedTableName = "CONCEPTO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn> {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",
            ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"
          }
        }
            });
            // Points back at PARAMETRO_CONCILIACION.ID_PARAMETRO_CONCILIACION, whose row is keyed
            // by the primary key declared in that model.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION")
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
