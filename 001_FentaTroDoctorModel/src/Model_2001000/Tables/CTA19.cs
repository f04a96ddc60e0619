/*
 * Declares table CTA19 as a model, in the same pattern as CTA16. The columns hold rows identified
 * by NRO_INTERN, with a date, branch, voucher reference, a from/to date pair, totals, a type code,
 * a REPROCESO marker and a user. NRO_INTERN is unique on its own, a non-unique index orders rows
 * by date and branch, and ID_CTA19 is the clustered primary key. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA19 : ModelTable
    {
        public CTA19()
            : base("CTA19")
        {
            // Set to true, like the other three tables in this set.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("BARRA_COMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_FEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA is a non-nullable datetime and the leading key of IX_1, so date-range reads
            // can seek on it.
            Columns.Add(new ModelColumn("FECHA")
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
            Columns.Add(new ModelColumn("HA_FEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // HORA is varchar(4) text, shorter than CTA17's varchar(6) HORA column. The schema
            // does not check its format.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_INTERN is a non-nullable float. It is the only column of the unique IX_0 and the
            // last key of IX_1.
            Columns.Add(new ModelColumn("NRO_INTERN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REPROCESO")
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
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // TOT_COMP is stored as float even though it sits beside the decimal IMP_TOTAL.
            Columns.Add(new ModelColumn("TOT_COMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Unique on NRO_INTERN alone, so a value may appear once across all branches, not once
            // per NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_INTERN"
                }
            });
            // IX_1 orders rows by FECHA, then NRO_SUCURS, then NRO_INTERN. Its triples are
            // distinct anyway because IX_0 already makes NRO_INTERN unique, so it is declared
            // non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA",
                    "NRO_SUCURS",
                    "NRO_INTERN"
                }
            });
            // PK_CTA19 is the single clustered index, keyed on ID_CTA19, one of the four
            // non-nullable columns.
            Indexes.Add(new ModelIndex("PK_CTA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA19"
                }
            });
        }
    }
}
