/*
 * Defines table SUA14, whose rows pair a NUM_LEG and FEC_LIQ with a COD_CON code and nullable
 * CANTID and IMPORT values. The constructor names the table through ModelTable and fills Columns,
 * then Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA14 : ModelTable
    {
        public SUA14() : base("SUA14")
        {
            Columns.Add(new ModelColumn("CANTID"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTABILIZ"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_LIQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Uniqueness here spans three columns. NUM_LEG 7 with one FEC_LIQ may appear with
            // COD_CON 1 and again with COD_CON 2, but a second row with COD_CON 1 for that same
            // pair would break IX_0.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUM_LEG", "FEC_LIQ", "COD_CON" } });
            // IX_1 and IX_2 are non-unique. They give access by FEC_LIQ then COD_CON, and by
            // COD_CON alone, so repeated combinations are allowed through them.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FEC_LIQ", "COD_CON" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CON" } });
            Indexes.Add(new ModelIndex("PK_SUA14"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA14" } });
        }
    }
}
