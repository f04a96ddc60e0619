using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_quaromex.Tables
{
    /// <summary>
    /// Expected layout of ACT_CNA03_11. It has the same columns and indexes as ACT_CNA01, and only
    /// the ID column and primary-key name carry the table suffix.
    /// </summary>
    public class ACT_CNA03_11 : ModelTable
    {
        public ACT_CNA03_11() : base("ACT_CNA03_11")
        {
            this.Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = (int)167,MaxLength = (int)30,IsNullable = (bool)true });
            // Type 106 is decimal, and 13 bytes is its storage size for precision 20 to 28.
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = (int)106,MaxLength = (int)13,IsNullable = (bool)true });
            // Type 104 is bit, stored in one byte.
            this.Columns.Add(new ModelColumn("CTE"){SystemTypeId = (int)104,MaxLength = (int)1,IsNullable = (bool)true });
            this.Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = (int)61,MaxLength = (int)8,IsNullable = (bool)true });
            this.Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = (int)61,MaxLength = (int)8,IsNullable = (bool)true });
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = (int)167,MaxLength = (int)20,IsNullable = (bool)true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA03_11"){SystemTypeId = (int)56,MaxLength = (int)4,IsNullable = (bool)false });
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = (int)104,MaxLength = (int)1,IsNullable = (bool)true });
            // Type 62 is float, 8 bytes, and unlike the other data columns it cannot be null.
            this.Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = (int)62,MaxLength = (int)8,IsNullable = (bool)false });
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = (int)167,MaxLength = (int)1,IsNullable = (bool)true });
            // Entry numbers must be unique per table, separately from the clustered ID key.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = (bool)true,IsPrimaryKey = (bool)false,IndexType = (int)2,Columns = new List<string>{"N_ASIENTO"} });
            // Key order matters: FECHA_AS leads, then N_ASIENTO.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = (bool)false,IsPrimaryKey = (bool)false,IndexType = (int)2,Columns = new List<string>{"FECHA_AS","N_ASIENTO"} });
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = (bool)false,IsPrimaryKey = (bool)false,IndexType = (int)2,Columns = new List<string>{"FECHA_VAL"} });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_11"){IsUnique = (bool)true,IsPrimaryKey = (bool)true,IndexType = (int)1,Columns = new List<string>{"ID_ACT_CNA03_11"} });
        }
    }
}
