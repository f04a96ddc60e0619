/*
 * Describes table ACT_CNA03_16 as a ModelTable filled in its constructor. The table name goes to
 * the base, then ten columns, each with type id, length and nullability, and four indexes are
 * added to the inherited lists. No other logic is present.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA03_16 : ModelTable
    {
        /// <summary>
        /// The class name, the base name, the ID_ key column and the PK_ index all carry the suffix
        /// 16, so a rename must update every one.
        /// </summary>
        public ACT_CNA03_16() : base("ACT_CNA03_16")
        {
            this.Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167,MaxLength = 30,IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            this.Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61,MaxLength = 8,IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA03_16"){SystemTypeId = 56,MaxLength = 4,IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true });
            // Each index names its columns with strings that must equal names declared above. IX_0
            // and the primary key are the unique ones, both on non-nullable columns.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"N_ASIENTO"} });
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"FECHA_AS","N_ASIENTO"} });
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"FECHA_VAL"} });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_16"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_ACT_CNA03_16"} });
        }
    }
}
