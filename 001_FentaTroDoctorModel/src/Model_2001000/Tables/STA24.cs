/*
 * Declares the STA24 table: fourteen columns, a unique index over T_COMP, N_COMP, RENGLON and
 * NUM_PARTI, and a primary key on ID_STA24. The four non-nullable columns are ID_STA24, N_COMP,
 * RENGLON and T_COMP. The three key columns shared with STA23 use the same SystemTypeId and
 * MaxLength as there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA24
    /// </summary>
    public class STA24 : ModelTable
    {
        public STA24()
            : base("STA24")
        {
            CopiarEmpresaBorrar = true;
                    
            // ADUANA and PAIS share a nullable definition with MaxLength 20.
            Columns.Add(new ModelColumn("ADUANA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // CANTIDAD and CANTIDAD_2 share SystemTypeId 106 with MaxLength 13 and are nullable.
            // STA27 defines its CANTIDAD columns the same way.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_VTO is the only column here with SystemTypeId 61.
            Columns.Add(new ModelColumn("FECHA_VTO")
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
            Columns.Add(new ModelColumn("ID_STA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            // N_DESPACHO, NUM_PARTI and the two PARTIDA_DESC_ADICIONAL columns all use MaxLength
            // 25.
            Columns.Add(new ModelColumn("N_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // NUM_PARTI is nullable, yet it is the last column of the unique IX_0.
            Columns.Add(new ModelColumn("NUM_PARTI")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // PARTIDA_DESC_ADICIONAL_1 and _2 have identical definitions and differ only in the
            // suffix of the name.
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // RENGLON uses SystemTypeId 56 with MaxLength 4, the same as ID_STA24.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });




            // The combination T_COMP, N_COMP, RENGLON and NUM_PARTI must be unique. One RENGLON of
            // a given T_COMP and N_COMP may appear on several rows only if each carries a
            // different NUM_PARTI.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "RENGLON",
                    "NUM_PARTI"
                }
            });
            // PK_STA24 sets IsPrimaryKey and IndexType 1 on ID_STA24 alone.
            Indexes.Add(new ModelIndex("PK_STA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA24"
                }
            });

        }
    }
}
