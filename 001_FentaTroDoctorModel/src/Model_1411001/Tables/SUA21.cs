/*
 * Builds the schema description of table SUA21 by passing the name to ModelTable and appending six
 * columns and five indexes to the inherited lists. Besides the primary key on ID_SUA21, four
 * secondary indexes combine NUM_LEG, COD_NOV and FECHA in different orders, and IX_1 is the only
 * one of them that is unique. COD_NOV and ID_SUA21 are the only non-nullable columns, so NUM_LEG
 * and FECHA may be null even though both sit in the unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21()
        : base("SUA21")
        {
            this.Columns.Add(new ModelColumn("CAN_NOV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_NOV has type id 167 with length 5 and is required, unlike the other text column,
            // FILLER. It appears in IX_1 and alone in IX_3.
            this.Columns.Add(new ModelColumn("COD_NOV")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SUA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NUM_LEG is nullable here, whereas SUA20, SUA23 and SUA24 declare it with the same
            // type id 52 and length 2 as non-nullable.
            this.Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG",
                    "FECHA"
                }
            });
            // IX_1 declares the triple (NUM_LEG, COD_NOV, FECHA) unique. Two rows with NUM_LEG 3
            // and the same FECHA can coexist only if their COD_NOV values differ, which fits IX_0
            // on just NUM_LEG and FECHA being non-unique.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG",
                    "COD_NOV",
                    "FECHA"
                }
            });
            // IX_2 repeats IX_0's two columns with FECHA leading, so it orders rows by FECHA
            // before NUM_LEG.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "NUM_LEG"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_NOV"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA21"
                }
            });
        }
    }
}
