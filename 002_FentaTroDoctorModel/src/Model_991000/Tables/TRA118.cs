/*
 * Describes table TRA118 for the model with twelve columns and three indexes, all added in the
 * constructor. COD_COMP, N_COMP, BARRA and RENGLON must be unique together. A second, non-unique
 * key uses the same first three columns with D_H in place of RENGLON. The type id 106 columns
 * CANT_MONE, COTIZ_MONE, MONTO and UNIDADES are optional and unindexed, and ID_TRA118 alone is the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA118 : ModelTable
    {

        public TRA118() : base("TRA118")
        {
            // BARRA is required here, unlike the column of the same name in TRA117, which is
            // nullable.
            this.Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // COD_CTA is required but appears in no index.
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // D_H has maximum length 1 and is optional. It takes RENGLON's place as the fourth
            // column of IX_1.
            this.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA118")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // RENGLON is optional even though it completes the unique key IX_0. The first three
            // key columns therefore need not be unique on their own: the same COD_COMP, N_COMP and
            // BARRA may appear on several rows that differ in RENGLON.
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "RENGLON"
                }
            });
            // IX_1 shares the first three columns of IX_0 but is not unique. Several rows may
            // carry the same D_H within one COD_COMP, N_COMP, BARRA group.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "D_H"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA118")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA118"
                }
            });
        }
    }
}
