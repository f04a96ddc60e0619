/*
 * Describes table STA37: twelve columns and five indexes. Two unique indexes cover T_COMP and
 * N_COMP in both orders, two non-unique ones are led by ESTADO and by FECHA_ING, and the primary
 * key is on ID_STA37. The constructor passes the name to the base class and fills the inherited
 * Columns and Indexes lists; no foreign key is declared.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA37 : ModelTable
    {
        public STA37() : base("STA37")
        {
            // True here, as for STA38, STA39, STA40, STA41 and STA81.
            CopiarEmpresaBorrar = true;


            // ESTADO, FECHA_ING, N_COMP and T_COMP are the only non-nullable columns besides
            // ID_STA37.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // FECHA_ANU and MOTIVO_ANU are both nullable, so a row may exist with neither set.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA is its own column of type id 167 and MaxLength 4, apart from the date columns.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA37")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MOTIVO_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIENE_DIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // Each T_COMP and N_COMP pair appears once. For example, T_COMP "ABC" with N_COMP
            // "00000001" allows only one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "T_COMP",
                        "N_COMP"
                    }
            });
            // Same two columns as IX_0 in reverse order. The uniqueness rule is the same; only the
            // key order starts with N_COMP.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "N_COMP",
                        "T_COMP"
                    }
            });
            // Non-unique, with key order ESTADO, then T_COMP and N_COMP. Rows with one ESTADO
            // value sit together, sorted by the pair.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ESTADO",
                        "T_COMP",
                        "N_COMP"
                    }
            });
            // Non-unique; rows sort by FECHA_ING first, with T_COMP and N_COMP ordering rows that
            // share a date.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "FECHA_ING",
                        "T_COMP",
                        "N_COMP"
                    }
            });
            // Primary key on ID_STA37 alone.
            Indexes.Add(new ModelIndex("PK_STA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA37"
                    }
            });
        }
    }
}
