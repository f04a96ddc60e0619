/*
 * Describes the GVA45 table as a fixed schema: nine columns, three secondary indexes and a
 * clustered int primary key on ID_GVA45, all added to ModelTable's collections in the constructor.
 * Only ID_GVA45 is declared non-nullable. Uniqueness across the remaining columns comes from one
 * composite index, IX_0; the other two indexes are for lookup only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA45 : ModelTable
    {
        public GVA45() : base("GVA45")
        {
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA45 is the non-nullable int that forms the primary key. Every other column in
            // this table may be NULL.
            this.Columns.Add(new ModelColumn("ID_GVA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique across all five listed columns, so two rows may share TALONARIO,
            // T_COMP, N_COMP and N_RENGLON only if their COD_MODELO differs. For example, (1, "X",
            // "0001", 3, "M1") and (1, "X", "0001", 3, "M2") can coexist.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALONARIO",
                    "T_COMP",
                    "N_COMP",
                    "N_RENGLON",
                    "COD_MODELO"
                }
            });
            // IX_1 starts with COD_MODELO, which suits searches driven by that column and
            // N_RENGLON. It enforces no uniqueness.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODELO",
                    "N_RENGLON"
                }
            });
            // IX_2 covers the first four columns of IX_0 in the same order but has no uniqueness
            // rule.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALONARIO",
                    "T_COMP",
                    "N_COMP",
                    "N_RENGLON"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_GVA45")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA45"
                }
            });
        }
    }
}
