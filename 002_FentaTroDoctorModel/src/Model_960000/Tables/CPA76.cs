/*
 * Gives ModelTable the shape of table CPA76: five columns, a unique index IX_0 over ID_CARPETA and
 * COD_GASTO, and the primary key PK_CPA76 on ID_CPA76.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA76 : ModelTable
    {
        public CPA76()
            : base("CPA76")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_GASTO has the same SystemTypeId 106 and MaxLength 13 as CANT_FACTU in CPA75 and
            // IMP_CARPET in CPA77.
            Columns.Add(new ModelColumn("PORC_GASTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CARPETA", 
                    "COD_GASTO", 
                },
            });
            // Because IX_0 is unique, each ID_CARPETA can appear with a given COD_GASTO only once.
            // In that pair COD_GASTO is nullable and ID_CARPETA is required.
            Indexes.Add(new ModelIndex("PK_CPA76")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA76", 
                },
            });
        }
    }
}
