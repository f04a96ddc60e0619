/*
 * Registers eight columns and three indexes for ACT_CNA30 on the lists inherited from ModelTable.
 * It repeats the columns and IX_0 of ACT_CNA29, and adds FECHA_AS together with a non-unique IX_1
 * over FECHA_AS and N_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA30 : ModelTable
    {
        public ACT_CNA30() : base("ACT_CNA30")
        {
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // Type id 61 with width 8 is used by no other column in this set of tables. The column
            // is nullable and leads IX_1.
            Columns.Add(new ModelColumn("FECHA_AS")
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
            Columns.Add(new ModelColumn("ID_ACT_CNA30")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Non-null, width 8, type id 62: identical to N_ASIENTO in ACT_CNA29.
            Columns.Add(new ModelColumn("N_ASIENTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The same unique triple as ACT_CNA29, so apart from its ID, a row is identified by
            // N_ASIENTO, RENGLON and COD_COSTO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                    "COD_COSTO"
                }
            });
            // Non-unique, so many rows can share a FECHA_AS and N_ASIENTO pair. Putting the date
            // first lets range searches on FECHA_AS use the index, with N_ASIENTO ordering the
            // entries within each date.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA30")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ACT_CNA30"
                }
            });
        }
    }
}
