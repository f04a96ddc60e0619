/*
 * Builds the model of table SBA34 in its constructor, which passes the table name to ModelTable
 * and adds seven columns and two indexes. It declares no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA34 : ModelTable
    {
        public SBA34()
          : base("SBA34")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_SBA34 is the only column here that does not set IsNullable to true, and it backs
            // the primary key.
            this.Columns.Add(new ModelColumn("ID_SBA34")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is not unique, so several rows may share the same NUMERO and RENGLON pair. Both
            // columns are nullable, so rows with no value in them are also allowed.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "NUMERO",
            "RENGLON"
          }
            });
            // PK_SBA34 over ID_SBA34 is the only unique index, so it alone tells rows apart.
            this.Indexes.Add(new ModelIndex("PK_SBA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
          {
            "ID_SBA34"
          }
            });
        }
    }
}
