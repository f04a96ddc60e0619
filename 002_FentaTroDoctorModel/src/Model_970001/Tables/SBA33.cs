/*
 * Describes the SBA33 table as model data. The constructor passes the name "SBA33" to ModelTable
 * and then fills its Columns, Indexes and ForeignKeys lists; there is no other logic. The indexes
 * and the foreign key refer to columns by string. Nothing here checks those strings against the
 * columns added, so renaming a column means renaming it in every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA33 : ModelTable
    {
        public SBA33()
          : base("SBA33")
        {
            this.Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2
            });
            // Columns that leave IsNullable unset get ModelColumn's default, and in this table
            // only FILLER, IMPORTE and UNIDADES set it to true.
            this.Columns.Add(new ModelColumn("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 10
            });
            this.Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("ID_SBA33")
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
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13
            });
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 makes the five-column combination unique. Two rows with the same COD_COMP,
            // N_COMP, BARRA, RENGLON and COD_CENTRO conflict even if their IMPORTE or UNIDADES
            // differ, while a difference in any one of the five lets both exist.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "COD_COMP",
            "N_COMP",
            "BARRA",
            "RENGLON",
            "COD_CENTRO"
          }
            });
            // The primary key is the single ID_SBA33 column, apart from the composite key in IX_0,
            // and it is the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SBA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
          {
            "ID_SBA33"
          }
            });
            // FK_SBA33_SBA02 ties ID_SBA02 to the ID_SBA02 column of SBA02, and the local name
            // must match the column declared above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn()
            {
              ForeignKeyColumnName = "ID_SBA02",
              ReferencedColumnName = "ID_SBA02"
            }
          }
            });
        }
    }
}
