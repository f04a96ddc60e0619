/*
 * Builds the schema description of table SUA25 from four columns, two secondary indexes and a
 * primary key on ID_SUA25, after passing the table name to ModelTable. COD_NOV is required and
 * made unique through IX_0. DESCRIP is nullable and indexed without uniqueness by IX_1.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA25 : ModelTable
    {
        public SUA25()
        : base("SUA25")
        {
            // COD_NOV has type id 167, length 5 and IsNullable false, the same declaration SUA21
            // gives its COD_NOV column.
            this.Columns.Add(new ModelColumn("COD_NOV")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SUA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_NOV"
                }
            });
            // IX_1 lets two rows share a DESCRIP value, for example two distinct COD_NOV codes
            // with the same text.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIP"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA25"
                }
            });
        }
    }
}
