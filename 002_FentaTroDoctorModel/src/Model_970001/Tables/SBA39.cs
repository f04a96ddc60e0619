/*
 * Models table SBA39. The constructor registers eight columns, two secondary indexes, a primary
 * key and a foreign key to SBA41 through ID_SBA41. IX_1 lets each COD_CTA appear only once for a
 * given SBA41 row, while IX_0 is a non-unique lookup on COD_CTA alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA39 : ModelTable
    {
        public SBA39()
          : base("SBA39")
        {
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8
            });
            // The CODOP and LEYENDA columns come in _C and _CC pairs of different lengths; for
            // example, LEYENDA_C holds one character and LEYENDA_CC holds up to 30.
            this.Columns.Add(new ModelColumn("CODOP_C")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODOP_CC")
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
            this.Columns.Add(new ModelColumn("ID_SBA39")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("ID_SBA41")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("LEYENDA_C")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LEYENDA_CC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is not unique, so the same COD_CTA may appear in many rows.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "COD_CTA"
          }
            });
            // IX_1 puts ID_SBA41 first and makes the pair unique. COD_CTA 100 may exist under
            // ID_SBA41 1 and under ID_SBA41 2, but not twice under 1.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "ID_SBA41",
            "COD_CTA"
          }
            });
            this.Indexes.Add(new ModelIndex("PK_SBA39")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
          {
            "ID_SBA39"
          }
            });
            // FK_SBA39_SBA41 links ID_SBA41 to the column of the same name in SBA41, which is
            // where PK_SBA41 is declared.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41")
            {
                ReferencedTableName = "SBA41",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_SBA41",
              ReferencedColumnName = "ID_SBA41"
            }
          }
            });
        }
    }
}
