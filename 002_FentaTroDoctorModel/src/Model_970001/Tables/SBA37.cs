/*
 * Describes table SBA37 through its constructor: eight columns, a unique index on ID_MONEDA and a
 * primary key on ID_SBA37, with no foreign keys. Every value is fixed in code, so each new
 * instance yields the same definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA37 : ModelTable
    {
        public SBA37()
          : base("SBA37")
        {
            this.Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_ACT and HORA_ACT are separate columns with different type ids. HORA_ACT is a
            // four-character string, not part of the date column.
            this.Columns.Add(new ModelColumn("FECHA_ACT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA_ACT")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MONEDA has the same type id and length as the key column ID_SBA37 but holds a
            // separate value, and the unique IX_0 below allows only one row for each ID_MONEDA.
            this.Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("ID_SBA37")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("SIGLA_MON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_MONE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "ID_MONEDA"
          }
            });
            // PK_SBA37 identifies rows by ID_SBA37, so a row can be found either by that key or,
            // through IX_0, by its ID_MONEDA.
            this.Indexes.Add(new ModelIndex("PK_SBA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
          {
            "ID_SBA37"
          }
            });
        }
    }
}
