/*
 * Builds the SBA40 table model: four columns, two unique indexes over the same pair of columns, a
 * primary key and a foreign key to SBA41. Each row ties a USUARIO string to one SBA41 row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA40 : ModelTable
    {
        public SBA40()
          : base("SBA40")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA40")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("ID_SBA41")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            // USUARIO leaves IsNullable unset and is limited to 30 characters.
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30
            });
            // IX_0 and IX_1 cover the same two columns in opposite order, so both enforce the same
            // rule: a USUARIO appears at most once per ID_SBA41, though one USUARIO may be linked
            // to several ID_SBA41 values. Making one of them non-unique leaves the other still
            // enforcing that rule.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "ID_SBA41",
            "USUARIO"
          }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "USUARIO",
            "ID_SBA41"
          }
            });
            this.Indexes.Add(new ModelIndex("PK_SBA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
          {
            "ID_SBA40"
          }
            });
            // The foreign key points ID_SBA41 at the primary key column of the same name in SBA41.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41")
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
