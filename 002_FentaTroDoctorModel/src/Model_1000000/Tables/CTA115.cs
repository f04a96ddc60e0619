/*
 * Declares the CTA115 table schema in its constructor. The base receives the name, then 41 columns
 * and eleven indexes are appended to the inherited Columns and Indexes collections in a fixed
 * order. Only ID_CTA115, NCOMP_IN_S and TCOMP_IN_S are non-nullable; every other column allows
 * nulls. Each index names its columns as strings, so each string must match a column added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA115 : ModelTable
    {
        public CTA115()
            : base("CTA115")
        {
            // For every column here whose type id is not 167, the length follows from the type id:
            // 61 and 62 give 8, 56 gives 4, 52 gives 2, 106 gives 13 and 104 gives 1. Only type id
            // 167 columns vary, from 1 for DIFERENCIA up to 60 for AUDIT_IMP.
            this.Columns.Add(new ModelColumn("AUDIT_IMP"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PRO_CL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRANSP"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIFERENCIA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_ELECTR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_MOV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXP_STOCK"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANU"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_COMP"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_A_RENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // ID_CTA115 is the only column the primary key uses. Its type id 56 with length 4
            // matches the key column of every other table defined alongside.
            this.Columns.Add(new ModelColumn("ID_CTA115"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_IVA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_OTIMP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_BO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_TO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTA_REM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE_ANU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO_REM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_REMITO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_S, with length 8, and TCOMP_IN_S, with length 2, match the same-named
            // columns of CTA114 and CTA116. Here both are non-nullable and both are part of the
            // unique IX_0.
            this.Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_ORIG"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_SUCURS is nullable here, unlike in CTA12, CTA13, CTA14, CTA15, CTA114 and
            // CTA116, yet it is still the third column of the unique IX_0.
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUC_DESTIN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUC_ORIG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_ORIG"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is the only unique index besides the primary key. It allows one row per
            // TCOMP_IN_S, NCOMP_IN_S and NRO_SUCURS combination. For example, two rows that share
            // the first two values must differ in NRO_SUCURS.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS"}
            });
            // IX_1 and IX_3 both contain T_COMP, N_COMP and NRO_SUCURS in that order. IX_1 puts
            // COD_PRO_CL in front, so its leading column is what separates the two.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_PRO_CL", "T_COMP", "N_COMP", "NRO_SUCURS"}
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"FECHA_MOV"}
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"T_COMP", "N_COMP", "NRO_SUCURS"}
            });
            // IX_4 reuses COD_PRO_CL, T_COMP and N_COMP from IX_1 but leads with TCOMP_IN_S and
            // leaves out NRO_SUCURS.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP"}
            });
            // IX_5 leads with FECHA_ANU, while IX_6 below lists LOTE_ANU alone, so LOTE_ANU comes
            // first only in IX_6.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"FECHA_ANU", "LOTE_ANU"}
            });
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"LOTE_ANU"}
            });
            // LOTE, like LOTE_ANU, uses type id 62. IX_7 pairs it with NRO_SUCURS without a
            // uniqueness rule.
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"LOTE", "NRO_SUCURS"}
            });
            // IX_8 and IX_2 both include FECHA_MOV. IX_8 leads with COD_PRO_CL, while IX_2 indexes
            // FECHA_MOV by itself.
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_PRO_CL", "FECHA_MOV"}
            });
            // COD_CLASIF gets its own single-column index, which does not require uniqueness.
            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_CLASIF"}
            });
            // The primary key on ID_CTA115 is the only index here with IndexType 1; IX_0 through
            // IX_9 all use 2.
            this.Indexes.Add(new ModelIndex("PK_CTA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CTA115"}
            });
        }
    }
}
