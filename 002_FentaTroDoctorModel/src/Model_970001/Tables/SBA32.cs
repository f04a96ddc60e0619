/*
 * Describes table SBA32 for the model. The constructor names the table through ModelTable, adds
 * five column descriptors, then adds a unique two-column index and a primary key. COD_CENTRO,
 * COD_CUENTA and ID_SBA32 leave IsNullable unset, so they take the ModelColumn default, while
 * FILLER and PORCENTAJE are set nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA32 : ModelTable
    {
        public SBA32()
          : base("SBA32")
        {
            // COD_CENTRO and COD_CUENTA have no nullability setting of their own, and together
            // they form IX_0 below.
            this.Columns.Add(new ModelColumn("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 10
            });
            this.Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA32")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 lists COD_CUENTA before COD_CENTRO, the reverse of the column order above, and
            // only the pair must be unique. COD_CUENTA 100 may appear with COD_CENTRO "A" and with
            // "B", but not twice with "A".
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "COD_CUENTA",
            "COD_CENTRO"
          }
            });
            this.Indexes.Add(new ModelIndex("PK_SBA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
          {
            "ID_SBA32"
          }
            });
        }
    }
}
