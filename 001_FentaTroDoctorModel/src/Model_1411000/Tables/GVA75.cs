/*
 * Declares table GVA75 as a ModelTable with at most one row per COD_PERFIL, as the unique IX_0
 * requires. Each row holds three single-character APRUE_ columns, descriptive text and a second
 * code, COD_GVA75, which also sits under a unique index. The constructor only adds literal column
 * and index descriptions to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA75 : ModelTable
    {
        public GVA75()
            : base("GVA75")
        {
            // APRUE_CANT, APRUE_COND and APRUE_PREC are nullable one-character text columns, so a
            // row may leave any of them unset.
            Columns.Add(new ModelColumn("APRUE_CANT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APRUE_COND")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APRUE_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_GVA75 accepts null yet is covered by the unique IX_2, so any two rows that both
            // fill it need different values. How several rows with null here are treated depends
            // on the engine that applies this model.
            Columns.Add(new ModelColumn("COD_GVA75")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA75")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES is the only column in this document with a negative MaxLength, -1, so
            // its length cannot be read as a character count the way the others are.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SKIN_APROB")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL"
                }
            });
            // IX_1 on DESCRIPCIO is not unique, so several rows may share a description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GVA75"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA75")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA75"
                }
            });
        }
    };
}
