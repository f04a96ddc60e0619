/*
 * Builds the schema description of table SUA24. The name goes to ModelTable, eight columns are
 * appended in alphabetical order, and then come two secondary indexes and the primary key.
 * NUM_LEG, FEC_LIQ and ID_SUA24 are required. CANTID and IMPORT share type id 106 with length 13,
 * and DESCRIP is given length 30 rather than the 20 used for FILLER.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA24 : ModelTable
    {
        public SUA24()
        : base("SUA24")
        {
            this.Columns.Add(new ModelColumn("CANTID")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CON is nullable, yet it is the last column of both the unique IX_0 and IX_1.
            this.Columns.Add(new ModelColumn("COD_CON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FEC_LIQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SUA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 makes each (NUM_LEG, FEC_LIQ, COD_CON) triple unique, so NUM_LEG 8 on one
            // FEC_LIQ may have one row per distinct COD_CON.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG",
                    "FEC_LIQ",
                    "COD_CON"
                }
            });
            // IX_1 leaves out NUM_LEG and is not unique, because under IX_0 different NUM_LEG
            // values may share the same FEC_LIQ and COD_CON.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FEC_LIQ",
                    "COD_CON"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA24"
                }
            });
        }
    }
}
