/*
 * Describes table STA102: the constructor adds seven columns and two indexes, and IX_0 allows each
 * combination of TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S at most once. ID_STA102 alone forms the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA102 : ModelTable
    {
        public STA102()
            : base("STA102")
        {
            Columns.Add(new ModelColumn("DESC_ADIC")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            // DESCRIPCIO is required here, unlike the nullable DESCRIPCIO of STA100, STA103 and
            // STA106.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA102")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S have the same types and widths as in STA09 but
            // allow nulls here.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });

            // STA09's IX_0 adds N_PARTIDA to these keys. Here a given TCOMP_IN_S, NCOMP_IN_S and
            // N_RENGL_S may appear in only one row, whatever its other values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA102")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA102"
                }
            });
        }
    }
}
