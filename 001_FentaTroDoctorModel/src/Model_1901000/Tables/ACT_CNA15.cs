using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Model of ACT_CNA15. Type ids follow SQL Server sys.types: 62 float, 167 varchar, 56 int, 52
    /// smallint, 106 decimal.
    /// </summary>
    public class ACT_CNA15 : ModelTable
    {
        public ACT_CNA15()
            : base("ACT_CNA15")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = (byte)62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA15") { SystemTypeId = (byte)56, MaxLength = 4,  IsNullable = false });
            // N_PERIODO is not nullable, but COD_CTA is. A SQL Server unique index treats nulls as
            // equal, so within each period only one row may have a null COD_CTA.
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = (byte)52, MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = (byte)106, MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = (byte)106, MaxLength = 13,  IsNullable = true });

            // N_PERIODO leads the key; its position is part of the definition.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>(new string[] {"N_PERIODO","COD_CTA"} ) });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>(new string[] {"ID_ACT_CNA15"} ) });

        }
    }

}
