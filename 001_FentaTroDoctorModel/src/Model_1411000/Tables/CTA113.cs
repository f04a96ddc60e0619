/*
 * Builds the fixed description of table CTA113. The constructor passes the name to the ModelTable
 * base, then adds seventeen columns and two indexes to the inherited Columns and Indexes
 * collections; it declares no foreign keys. Ten columns are non-nullable, and those other than
 * ID_CTA113, plus the nullable T_COMP_HAS, make up the unique IX_0.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA113 : ModelTable
    {
        public CTA113() : base("CTA113")
        {
            // DESDE_NRO and HASTA_NRO have the same type and MaxLength 13 and are both required.
            // Nothing here requires DESDE_NRO to be lower than HASTA_NRO.
            Columns.Add(new ModelColumn("DESDE_NRO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            // FECHA_EXP and HORA_EXP match FECHA_IMP and HORA_IMP in type and length but, unlike
            // them, are nullable and not indexed.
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

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTA_NRO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HORA_EXP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // HORA_IMP is stored as text of MaxLength 6, separate from the SystemTypeId 61 value
            // in FECHA_IMP; IX_0 uses both.
            Columns.Add(new ModelColumn("HORA_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_CTA113")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MODO_PROCE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("SIN_PARTI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // T_COMP_DDE is required, while T_COMP_HAS, of the same type and length, is nullable.
            Columns.Add(new ModelColumn("T_COMP_DDE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("T_COMP_HAS")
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

            // TERMINAL (MaxLength 100) and USUARIO (MaxLength 30) are required here and are
            // declared the same way in CTA114.
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TOTAL_COMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });


            // IX_0 is unique over ten columns, so a row is rejected only when all ten values
            // repeat another row's. For example, two rows identical except for HORA_IMP are both
            // accepted. T_COMP_HAS is the only nullable member.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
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

            // The primary key is the single column ID_CTA113, separate from the ten-column IX_0.
            Indexes.Add(new ModelIndex("PK_CTA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CTA113"
                }
            });
        }
    }
}
