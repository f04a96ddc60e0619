/*
 * Builds the schema description of table SUA27 by naming it through ModelTable and appending nine
 * columns, a unique index on ANIO, MES and DESDENETA, and the primary key on ID_SUA27. ANIO and
 * MES use type id 52 with length 2 and are required. The five amount columns share type id 106
 * with length 13 and are nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27()
        : base("SUA27")
        {
            this.Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // DESDENETA is the only type-106 column placed in an index; HASTANETA has the same
            // declaration but is not indexed.
            this.Columns.Add(new ModelColumn("DESDENETA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EXEPAGA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HASTANETA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SUA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MES, like ANIO, is required, and the two form the leading pair of IX_0.
            this.Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PESOSPAGA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORPAGA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 allows many rows per ANIO and MES as long as DESDENETA differs. For ANIO 5 and
            // MES 3, DESDENETA values 0 and 100 may coexist, but a second row with 100 conflicts.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ANIO",
                    "MES",
                    "DESDENETA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA27"
                }
            });
        }
    }
}
