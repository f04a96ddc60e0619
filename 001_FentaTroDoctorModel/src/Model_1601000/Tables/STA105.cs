/*
 * Declares the STA105 table model. The constructor names the table, adds five columns keyed by
 * COD_PERFIL, T_COMP and T_MOVIM, and then adds four secondary indexes plus the primary key on
 * ID_STA105.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA105 : ModelTable
    {
        public STA105() : base("STA105")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_STA105")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_MOVIM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // IX_0 and its mirror IX_1 make each COD_PERFIL and T_COMP pair unique. Take rows
            // ("P1","FAC","E") and ("P1","FAC","S"): they differ in T_MOVIM, yet the second still
            // collides on IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL", "T_COMP" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "COD_PERFIL" }
            });

            // IX_2 and IX_3 hold the same three columns in different orders and are non-unique.
            // Each contains the full IX_0 key, so IX_0 already limits their combinations.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL", "T_MOVIM", "T_COMP" }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_MOVIM", "COD_PERFIL", "T_COMP" }
            });

            // PK_STA105 is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA105")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA105" }
            });
        }
    }
}
