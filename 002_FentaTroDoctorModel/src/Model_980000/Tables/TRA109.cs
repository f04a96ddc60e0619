/*
 * Describes table TRA109 for the ModelTable base with nine columns, one non-unique index and a
 * primary key on ID_TRA109. CANTIDAD, ESTADO, ID_TURNO, TOTAL and ID_TRA109 are required;
 * CANT_MAYOR, CANT_MENOR, COD_CLIENT and FILLER may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA109: ModelTable
    {
        public TRA109(): base("TRA109")
        {
            // CANT_MAYOR and CANT_MENOR use type id 106 with MaxLength 13, the same as TOTAL, but
            // they are nullable while TOTAL is required.
            Columns.Add(new ModelColumn("CANT_MAYOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_MENOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CANTIDAD is required and uses type id 62 with MaxLength 8, unlike the type id 106
            // quantity and total columns around it.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA109")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TURNO is required and leads IX_0, so it is the column that groups rows.
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // IX_0 is non-unique over ID_TURNO, ESTADO and COD_CLIENT, and COD_CLIENT is nullable.
            // Several rows may share one turno, estado and client combination.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNO",
                    "ESTADO",
                    "COD_CLIENT"
                }
            });
            // The primary key is ID_TRA109 alone, and it is the only unique key here.
            Indexes.Add(new ModelIndex("PK_TRA109")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA109"
                }
            });
        }
    }
}
