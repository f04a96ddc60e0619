/*
 * Declares the STA28 table: nine columns, of which only ID_STA28 is non-nullable. It adds three
 * non-unique composite indexes that arrange T_COMP, N_COMP, ESTADO, FECHA and HORA in different
 * orders, plus a primary key on ID_STA28. None of the composite indexes is unique, so any mix of
 * these values may repeat across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA28
    /// </summary>
    public class STA28 : ModelTable
    {
        public STA28()
            : base("STA28")
        {
            // CopiarEmpresaBorrar is true here.
            CopiarEmpresaBorrar = true;
                    
            // ESTADO is a one-character nullable column that appears in IX_0 and IX_1 but not in
            // IX_2.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA uses SystemTypeId 61 with MaxLength 8, the same as FECHA_MOV in STA27.
            Columns.Add(new ModelColumn("FECHA")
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
            // HORA is a separate column with SystemTypeId 167 and MaxLength 4. IX_0 and IX_1 list
            // it straight after FECHA.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            // OBSERVACIO uses MaxLength 60 here and 30 in STA26.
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
                IsNullable = true
            });
            // USUARIO is nullable with MaxLength 30 here. In STA31 the same name is non-nullable.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });




            // IX_0 leads with T_COMP and N_COMP, then ESTADO, FECHA and HORA. Rows sharing one
            // T_COMP and N_COMP are sorted by ESTADO and then by time.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "ESTADO",
                    "FECHA",
                    "HORA"
                }
            });
            // IX_1 holds the same five columns as IX_0 but puts ESTADO first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO",
                    "T_COMP",
                    "N_COMP",
                    "FECHA",
                    "HORA"
                }
            });
            // IX_2 leads with FECHA, followed by T_COMP and N_COMP. It leaves out ESTADO and HORA.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // PK_STA28 is the only unique index and covers ID_STA28.
            Indexes.Add(new ModelIndex("PK_STA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA28"
                }
            });

        }
    }
}
