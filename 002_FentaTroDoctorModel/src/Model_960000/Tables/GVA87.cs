/*
 * Describes the GVA87 table for ModelTable: the constructor names it, appends its columns to
 * Columns in name order, then appends two indexes to Indexes. Rows are keyed by the surrogate
 * ID_GVA87 and, separately, by the unique triple T_COMP, N_COMP, N_RENGL_V. As a result, each
 * T_COMP and N_COMP pair, which GVA86 also declares as unique, can own several rows told apart by
 * N_RENGL_V. This class declares no foreign key to GVA86.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA87 : ModelTable
    {
        public GVA87() : base(@"GVA87")
        {
            // CAN_EQUI_V and CANTIDAD open the run of SystemTypeId 106, MaxLength 13 columns that
            // makes up most of this table, all of them nullable.
            this.Columns.Add(new ModelColumn(@"CAN_EQUI_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // COD_ARTICU allows 15, the longest here after FILLER; COD_DEPOSI is 2 long, like
            // COD_DEPOSI in GVA85.
            this.Columns.Add(new ModelColumn(@"COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // FALTAN_REM has the same nullable SystemTypeId 106 declaration as CANTIDAD, and the
            // model sets no bound relating the two.
            this.Columns.Add(new ModelColumn(@"FALTAN_REM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"ID_GVA87")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn(@"IM_NET_P_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IM_RE_PA_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMP_NETO_P")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMP_RE_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // N_COMP is required here although GVA86 declares it nullable; together with T_COMP it
            // must be present on every row.
            this.Columns.Add(new ModelColumn(@"N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });

            // N_PARTIDA carries SystemTypeId 62, the same declaration as LOTE in GVA86.
            this.Columns.Add(new ModelColumn(@"N_PARTIDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // N_RENGL_V shares the SystemTypeId 56, MaxLength 4 declaration of ID_GVA87 but is
            // nullable, even though it is the third column of the unique IX_0.
            this.Columns.Add(new ModelColumn(@"N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PORC_DTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PORC_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // Several names ending in _E, such as PREC_NET_E next to PRECIO_NET, repeat the
            // declaration of a similarly named column; the model holds no rule linking their
            // values.
            this.Columns.Add(new ModelColumn(@"PR_ULC_E_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PR_ULC_L_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PREC_NET_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PREC_PAN_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PREC_ULC_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PREC_ULC_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PRECIO_NET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PRECIO_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // PROMOCION is the one column here with SystemTypeId 104 and MaxLength 1.
            this.Columns.Add(new ModelColumn(@"PROMOCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // T_COMP is required and leads IX_0.
            this.Columns.Add(new ModelColumn(@"T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn(@"TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });


            // Unique over three columns: for T_COMP 'ABC' and N_COMP '0000100000001', rows with
            // N_RENGL_V 1 and 2 can coexist, but a second row with 2 breaks the index.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"T_COMP",@"N_COMP",@"N_RENGL_V"
                }
            });

            // The primary key rests on ID_GVA87 alone, with IndexType 1 as in the other tables.
            this.Indexes.Add(new ModelIndex(@"PK_GVA87")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
@"ID_GVA87"
                }
            });

        }

    }
}
