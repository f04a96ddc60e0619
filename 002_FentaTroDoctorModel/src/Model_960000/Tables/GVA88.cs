/*
 * Describes the GVA88 table for ModelTable: the constructor names it, appends its columns to
 * Columns in name order, then appends four indexes to Indexes. Rows carry T_COMP and N_COMP like
 * GVA86 and GVA87. The unique index IX_1 lets one T_COMP and N_COMP pair hold several rows, as
 * long as COD_ALICUO or COD_IMPUES differs.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA88 : ModelTable
    {
        public GVA88() : base(@"GVA88")
        {
            // COD_ALICUO is the only required column besides ID_GVA88, and it leads the unique
            // IX_1.
            this.Columns.Add(new ModelColumn(@"COD_ALICUO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn(@"COD_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"CODIGO_SII")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"ID_GVA88")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn(@"IMP_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"NE_GRAV_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"NETO_GRAV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PERCEP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PERCEP_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // T_COMP is nullable here, unlike in GVA86 and GVA87, though it appears in all three
            // secondary indexes.
            this.Columns.Add(new ModelColumn(@"T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });


            // Non-unique on T_COMP, N_COMP, so several rows may share a pair; this is the index
            // that starts with that pair.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"T_COMP",@"N_COMP"
                }
            });

            // Unique over the four columns: with T_COMP 'ABC' and N_COMP '0000100000001', rows
            // with COD_ALICUO 1 and 2 can coexist, but repeating COD_ALICUO 1 with the same
            // COD_IMPUES breaks the index.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"COD_ALICUO",@"T_COMP",@"N_COMP",@"COD_IMPUES"
                }
            });

            // Holds the same four columns as IX_1 in a different order, led by COD_IMPUES. It is
            // declared non-unique, and since IX_1 already covers that set, it adds no constraint
            // of its own.
            this.Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"COD_IMPUES",@"COD_ALICUO",@"T_COMP",@"N_COMP"
                }
            });

            // Primary key on ID_GVA88 alone, with IndexType 1.
            this.Indexes.Add(new ModelIndex(@"PK_GVA88")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
@"ID_GVA88"
                }
            });

        }

    }
}
