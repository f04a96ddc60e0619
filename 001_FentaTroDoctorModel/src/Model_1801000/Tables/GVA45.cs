/*
 * Describes the GVA45 table as data. The constructor adds nine nullable-or-not column definitions
 * and four index definitions, all literals, to the collections inherited from ModelTable. ID_GVA45
 * is the only non-nullable column. Three of the four indexes share the leading columns TALONARIO,
 * T_COMP and N_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA45 : ModelTable
    {
        public GVA45() : base("GVA45")
        {
            // COD_MODELO uses SystemTypeId 167 and MaxLength 6, the same as the COD_MODELO columns
            // of GVA48, GVA49 and GVA50.
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_ADIC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA45")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP (167, length 13) and T_COMP (167, length 3) have the same type and length as
            // in GVA46 and GVA47. Here both are nullable.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 is unique over five columns that are all nullable in this table: TALONARIO,
            // T_COMP, N_COMP, N_RENGLON and COD_MODELO, in that order. Uniqueness applies to the
            // combination of all five, not to any single column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TALONARIO", "T_COMP", "N_COMP", "N_RENGLON", "COD_MODELO"}
            });
            // IX_1 puts COD_MODELO before N_RENGLON, which reverses their relative order in IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_MODELO", "N_RENGLON"}
            });
            // IX_2 lists the first four columns of IX_0 in the same order but is not unique. For
            // example, two rows with identical TALONARIO, T_COMP, N_COMP and N_RENGLON satisfy
            // IX_0 only if their COD_MODELO values differ.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TALONARIO", "T_COMP", "N_COMP", "N_RENGLON"}
            });
            // PK_GVA45 covers ID_GVA45 alone, and it is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA45")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_GVA45"}
            });
        }
    }
}
