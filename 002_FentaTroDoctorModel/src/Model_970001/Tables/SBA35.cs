/*
 * Constructs the SBA35 table model: the name goes to ModelTable, then come five columns, a unique
 * index on COD_CTA and a primary key on ID_SBA35, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA35 : ModelTable
    {
        public SBA35()
          : base("SBA35")
        {
            // COD_CTA leaves IsNullable unset and is the sole column of the unique IX_0, so each
            // COD_CTA value may appear in at most one row.
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8
            });
            this.Columns.Add(new ModelColumn("COD_SHOP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA35")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("TARJ_SHOP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "COD_CTA"
          }
            });
            // The primary key on ID_SBA35 is the only index here with IsPrimaryKey true and
            // IndexType 1; IX_0 uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_SBA35")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
          {
            "ID_SBA35"
          }
            });
        }
    }
}
