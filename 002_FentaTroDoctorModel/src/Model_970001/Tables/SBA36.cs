/*
 * Builds the SBA36 table model in the constructor: five columns, a unique index over COD_CUENTA
 * and ESTADO, and a primary key on ID_SBA36.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA36 : ModelTable
    {
        public SBA36()
          : base("SBA36")
        {
            this.Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8
            });
            // ESTADO and SUBESTADO each hold at most one character, and only ESTADO takes part in
            // IX_0.
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA36")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("SUBESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1
            });
            // IX_0 lets one COD_CUENTA appear in several rows as long as each row has a different
            // ESTADO. Two rows for the same COD_CUENTA with ESTADO values that differ are allowed,
            // but two with the same ESTADO conflict, whatever their SUBESTADO.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "COD_CUENTA",
            "ESTADO"
          }
            });
            this.Indexes.Add(new ModelIndex("PK_SBA36")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
          {
            "ID_SBA36"
          }
            });
        }
    }
}
