/*
 * Declares the CTA113 table with seventeen columns and two indexes, added to the inherited
 * collections after the base constructor takes the name. Besides the ID_CTA113 primary key, the
 * only rule is the unique IX_0 spanning ten columns, so two rows clash only when all ten values
 * match. Unlike the other tables here, it has no FECHA_MOV column. FECHA_IMP, HORA_IMP, USUARIO
 * and TERMINAL are declared exactly as in CTA114.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA113 : ModelTable
    {
        public CTA113() 
            : base("CTA113")
        {
            // DESDE_NRO and HASTA_NRO are both required and 13 long, and both are part of IX_0.
            Columns.Add(new ModelColumn("DESDE_NRO")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 13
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
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 20
            });
            Columns.Add(new ModelColumn("HASTA_NRO")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 13
            });
            // HORA_EXP, like FECHA_EXP, is nullable, while HORA_IMP and FECHA_IMP are required and
            // part of IX_0.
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
            Columns.Add(new ModelColumn("ID_CTA113")
            {
                SystemTypeId = 56,
                IsNullable = false,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("MODO_PROCE")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 1
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                IsNullable = false,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("SIN_PARTI")
            {
                SystemTypeId = 104,
                IsNullable = true,
                MaxLength = 1
            });
            Columns.Add(new ModelColumn("T_COMP_DDE")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 3
            });
            // T_COMP_HAS is nullable although it is the last of the ten IX_0 columns; all nine
            // others are declared non-nullable.
            Columns.Add(new ModelColumn("T_COMP_HAS")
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
            // TERMINAL, at length 100, is the longest column in this table, and it is part of the
            // unique IX_0.
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 100
            });
            Columns.Add(new ModelColumn("TOTAL_COMP")
            {
                SystemTypeId = 52,
                IsNullable = true,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 30
            });
            // All ten columns form one unique key. Two rows with the same FECHA_IMP, HORA_IMP,
            // USUARIO, TERMINAL and NRO_SUCURS can still coexist if, say, DESDE_NRO differs.
            // FECHA_IMP leads, so the index also serves lookups by FECHA_IMP, or by FECHA_IMP and
            // HORA_IMP.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_IMP",
                    "HORA_IMP",
                    "USUARIO",
                    "TERMINAL",
                    "NRO_SUCURS",
                    "DESDE_NRO",
                    "HASTA_NRO",
                    "TCOMP_IN_S",
                    "T_COMP_DDE",
                    "T_COMP_HAS"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA113")
            {
                IsPrimaryKey = true,
                IndexType = 1,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA113"
                }
            });
        }
    }
}
