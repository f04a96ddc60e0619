/*
 * Builds the fixed description of table CTA114. The constructor passes the name to ModelTable,
 * then adds eighteen columns and three indexes; it declares no foreign keys. FECHA_IMP, HORA_IMP,
 * FECHA_EXP, HORA_EXP, USUARIO, TERMINAL, NRO_SUCURS and TCOMP_IN_S are declared with the same
 * type, length and nullability as in CTA113. Rows are distinguished by the unique IX_1 as well as
 * by the surrogate ID_CTA114.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA114 : ModelTable
    {
        public CTA114() : base("CTA114")
        {
            // CODIGO and DETALLE are the widest columns here, at MaxLength 255. CODIGO is part of
            // the non-unique IX_0 but not of the unique IX_1.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DETALLE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_EXP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_IMP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_EXP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_CTA114")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // N_COMP and T_COMP have the same widths, 13 and 3, as the like-named columns of
            // CTA115, and neither is indexed here.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // NCOMP_IN_S is nullable in this table, unlike in CTA11 and CTA115 where it is
            // required. Together with N_RENGL_S it forms the nullable part of the unique IX_1.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // RESULTADO is nullable single-character text with no index.
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });


            // IX_0 is not unique. It contains every column of IX_1 plus USUARIO, TERMINAL and
            // CODIGO, in a different order that starts with FECHA_IMP and HORA_IMP.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_IMP",
                    "HORA_IMP",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "USUARIO",
                    "TERMINAL",
                    "NRO_SUCURS",
                    "CODIGO",
                    "N_RENGL_S"
                }
            });

            // IX_1 is unique over six columns. The same TCOMP_IN_S, NCOMP_IN_S, NRO_SUCURS and
            // N_RENGL_S may appear in several rows as long as FECHA_IMP or HORA_IMP differs, while
            // a row repeating all six values is rejected.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "NRO_SUCURS",
                    "N_RENGL_S",
                    "FECHA_IMP",
                    "HORA_IMP"
                }
            });

            // The primary key is ID_CTA114 alone, with IndexType 1; IX_0 and IX_1 use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CTA114"
                }
            });
        }
    }
}
