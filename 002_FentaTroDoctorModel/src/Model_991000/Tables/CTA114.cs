/*
 * Declares the CTA114 table with eighteen columns and three indexes, appended after the base
 * constructor receives the name. ID_CTA114 is the primary key. The non-unique IX_0 and the unique
 * IX_1 share many columns but differ in order and extent. FECHA_IMP, HORA_IMP, USUARIO and
 * TERMINAL match CTA113's declarations, and T_COMP and N_COMP match those in CTA09 and CTA115.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA114 : ModelTable
    {
        public CTA114() 
            : base("CTA114")
        {
            // CODIGO and DETALLE are 255 long, the longest columns in this document, and CODIGO is
            // one of the nine IX_0 columns.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 255
            });
            Columns.Add(new ModelColumn("DETALLE")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 255
            });
            Columns.Add(new ModelColumn("FECHA_EXP")
            {
                SystemTypeId = 61,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("FECHA_IMP")
            {
                SystemTypeId = 61,
                IsNullable = false,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 20
            });
            Columns.Add(new ModelColumn("HORA_EXP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 6
            });
            Columns.Add(new ModelColumn("HORA_IMP")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 6
            });
            Columns.Add(new ModelColumn("ID_CTA114")
            {
                SystemTypeId = 56,
                IsNullable = false,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 13
            });
            // N_RENGL_S and NCOMP_IN_S are nullable here, yet both belong to the unique IX_1
            // alongside four required columns.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                IsNullable = true,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 8
            });
            // NRO_SUCURS is required and appears in both IX_0 and IX_1, in seventh and third place
            // respectively.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                IsNullable = false,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 1
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 3
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 100
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 30
            });
            // This index is non-unique despite its nine columns, so duplicates of the full
            // combination are allowed. Like CTA113's IX_0, it leads with FECHA_IMP and HORA_IMP,
            // which serves lookups that start from FECHA_IMP.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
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
            // This is the table's unique rule. Rows may repeat TCOMP_IN_S, NCOMP_IN_S, NRO_SUCURS
            // and N_RENGL_S only with a different FECHA_IMP or HORA_IMP. Since USUARIO, TERMINAL
            // and CODIGO are not included, two rows that differ only in CODIGO, with the same six
            // values, collide.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "NRO_SUCURS",
                    "N_RENGL_S",
                    "FECHA_IMP",
                    "HORA_IMP"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA114")
            {
                IsPrimaryKey = true,
                IndexType = 1,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA114"
                }
            });
        }
    }
}
