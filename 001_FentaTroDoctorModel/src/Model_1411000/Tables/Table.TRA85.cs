/*
 * Describes the TRA85 table. The constructor passes the name to the base and adds seven columns
 * and three indexes. Two unique indexes declare one rule over T_COMP, N_COMP and NRO_DESP, and the
 * primary key is ID_TRA85.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA85 : ModelTable
    {
        public TRA85() : base("TRA85")
        {
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // FECHA_DESP and COD_CLIENT are nullable and appear in no index.
            Columns.Add(new ModelColumn("FECHA_DESP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA85")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_DESP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // IX_0 and IX_1 hold the same three non-nullable columns, led by T_COMP and by
            // NRO_DESP. One T_COMP and N_COMP pair may link to many NRO_DESP values and the
            // reverse, but each full triple appears only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "NRO_DESP"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_DESP",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // ID_TRA85 alone is the primary key.
            Indexes.Add(new ModelIndex("PK_TRA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA85"
                }
            });
        }
    }
}
