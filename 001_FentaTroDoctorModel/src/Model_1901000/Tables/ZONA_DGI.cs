/*
 * Declares the ZONA_DGI table: the constructor adds eight columns in alphabetical order, two
 * unique indexes and a foreign key to PROVINCIA to the collections inherited from ModelTable.
 * Every zone must name a province, because ID_PROVINCIA is non-nullable. Each zone also carries a
 * required PORC_REDUCCION and a required one-character ZONA_LEY23272 value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI() : base("ZONA_DGI")
        {
            // The code is required and holds at most 3 characters. No unique index covers it here,
            // so two zones may share a code.
            this.Columns.Add(new ModelColumn("COD_ZONA_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_ZONA_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_ZONA_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // This is the only column in these tables with type id 60, and it is required.
            this.Columns.Add(new ModelColumn("PORC_REDUCCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This column uses type id 175 with length 1, unlike the 167 used by COD_ZONA_DGI,
            // DESC_ZONA_DGI, FILLER and OBSERVACIONES. It is required.
            this.Columns.Add(new ModelColumn("ZONA_LEY23272")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_ZONA_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ZONA_DGI"
                }
            });
            // Uniqueness rests on DESC_ZONA_DGI, not on the code, so a second zone with an
            // existing description is rejected even if its code is new.
            this.Indexes.Add(new ModelIndex("ZONA_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_ZONA_DGI"
                }
            });
            // No separate index on ID_PROVINCIA is declared. This key maps it to the PROVINCIA
            // column of the same name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
