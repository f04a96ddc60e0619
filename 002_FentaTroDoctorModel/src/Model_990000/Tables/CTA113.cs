/*
 * Describes the CTA113 table as data: seventeen column descriptions and two index descriptions.
 * Many columns come in name pairs: DESDE_NRO with HASTA_NRO, T_COMP_DDE with T_COMP_HAS, FECHA_IMP
 * with HORA_IMP, and FECHA_EXP with HORA_EXP. Apart from the primary key, the only index is one
 * wide unique key built mostly from those pairs together with user, terminal and NRO_SUCURS
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA113 : ModelTable
    {
        public CTA113() : base("CTA113")
        {
            Columns.Add(new ModelColumn("DESDE_NRO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_EXP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NRO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // HORA_EXP and HORA_IMP are text of length 6, while HORA_IMPO in CTA09 and HORA in
            // CTA115 have length 4.
            Columns.Add(new ModelColumn("HORA_EXP"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMP"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA113"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODO_PROCE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SIN_PARTI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DDE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_HAS"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // TERMINAL (length 100) and USUARIO (length 30) are non-nullable and both belong to
            // the unique IX_0; CTA114 declares them with the same settings.
            Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL_COMP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // The unique key spans ten columns in this order. T_COMP_HAS is the only nullable one
            // among them; the IMP pair and all others are non-nullable, while the EXP pair is left
            // out entirely.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_IMP", "HORA_IMP", "USUARIO", "TERMINAL", "NRO_SUCURS", "DESDE_NRO", "HASTA_NRO", "TCOMP_IN_S", "T_COMP_DDE", "T_COMP_HAS"
                }
            });
            // Primary key entry over ID_CTA113 alone, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA113"
                }
            });
        }
    }
}
