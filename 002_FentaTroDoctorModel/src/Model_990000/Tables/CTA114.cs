/*
 * Describes the CTA114 table as data: eighteen column descriptions and three index descriptions.
 * It declares FECHA_IMP, HORA_IMP, USUARIO, TERMINAL, FECHA_EXP and HORA_EXP with the same type
 * ids, lengths and nullability as CTA113. It adds NCOMP_IN_S, N_RENGL_S, CODIGO, DETALLE and
 * RESULTADO. Two overlapping secondary indexes are declared, and only the second is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA114 : ModelTable
    {
        public CTA114() : base("CTA114")
        {
            // CODIGO and DETALLE are the longest text columns in this document, at length 255;
            // CODIGO is part of IX_0.
            Columns.Add(new ModelColumn("CODIGO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_EXP"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMP"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA114"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S is nullable here, as in CTA09, while CTA10, CTA11 and CTA115 declare it
            // non-nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 is not unique and holds nine columns, starting with FECHA_IMP and HORA_IMP,
            // whereas IX_1 below starts with TCOMP_IN_S and NCOMP_IN_S. Both lists contain the
            // same six columns of IX_1, in different orders.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_IMP", "HORA_IMP", "TCOMP_IN_S", "NCOMP_IN_S", "USUARIO", "TERMINAL", "NRO_SUCURS", "CODIGO", "N_RENGL_S"
                }
            });
            // The unique key has six columns. NCOMP_IN_S and N_RENGL_S are nullable, and
            // TCOMP_IN_S, NRO_SUCURS, FECHA_IMP and HORA_IMP are not.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS", "N_RENGL_S", "FECHA_IMP", "HORA_IMP"
                }
            });
            // Primary key entry over ID_CTA114 alone, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA114"
                }
            });
        }
    }
}
