/*
 * Describes the CTA115 table as data: forty-one column descriptions followed by eleven index
 * descriptions, all naming columns added above. With ten secondary indexes it has the most in this
 * document. Several of them reuse the same few columns (T_COMP, N_COMP, NRO_SUCURS, COD_PRO_CL,
 * LOTE, LOTE_ANU, FECHA_MOV) in different orders and combinations. Only IX_0 and the primary key
 * are marked unique. Unlike the other tables here, NRO_SUCURS is declared nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA115 : ModelTable
    {
        public CTA115() : base("CTA115")
        {
            // AUDIT_IMP is text of length 60 and is not indexed.
            Columns.Add(new ModelColumn("AUDIT_IMP"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIFERENCIA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Four columns share type id 104 and length 1: DOC_ELECTR, EXP_STOCK, EXPORTADO and
            // MON_CTE, all nullable.
            Columns.Add(new ModelColumn("DOC_ELECTR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_STOCK"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_ANU is indexed only together with LOTE_ANU, in IX_5.
            Columns.Add(new ModelColumn("FECHA_ANU"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is text of length 4, while HORA_COMP next to it has length 6.
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_A_RENTA shares type id 62 and length 8 with LOTE and LOTE_ANU, but unlike them it
            // appears in no index.
            Columns.Add(new ModelColumn("ID_A_RENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // ID_CTA115, NCOMP_IN_S and TCOMP_IN_S are the only non-nullable columns of the
            // forty-one.
            Columns.Add(new ModelColumn("ID_CTA115"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_IVA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTIMP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LISTA_REM, NRO_SUCURS, SUC_DESTIN, SUC_ORIG and TALONARIO all use type id 52 and
            // length 2.
            Columns.Add(new ModelColumn("LISTA_REM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_REM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_ORIG"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_SUCURS is nullable here, while every other table in this document declares it
            // non-nullable; it still takes part in the unique IX_0 and in IX_1, IX_3 and IX_7.
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Unique over TCOMP_IN_S, NCOMP_IN_S, NRO_SUCURS in that order, whereas CTA09 puts
            // NRO_SUCURS first. NRO_SUCURS is the only nullable member of this key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS"
                }
            });
            // IX_1 has COD_PRO_CL, T_COMP, N_COMP, NRO_SUCURS. IX_3 below is the same list without
            // the leading COD_PRO_CL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PRO_CL", "T_COMP", "N_COMP", "NRO_SUCURS"
                }
            });
            // FECHA_MOV indexed alone; it also appears after COD_PRO_CL in IX_8.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_MOV"
                }
            });
            // T_COMP, N_COMP, NRO_SUCURS: IX_1 minus its first column.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP", "N_COMP", "NRO_SUCURS"
                }
            });
            // IX_4 puts TCOMP_IN_S before COD_PRO_CL, T_COMP and N_COMP and leaves out NRO_SUCURS,
            // so its four columns differ from those of IX_1 by one.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP"
                }
            });
            // IX_5 leads with FECHA_ANU and then LOTE_ANU, while IX_6 below indexes LOTE_ANU by
            // itself, so LOTE_ANU leads an index only in IX_6.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_ANU", "LOTE_ANU"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LOTE_ANU"
                }
            });
            // LOTE leads this index with NRO_SUCURS second, the reverse of the NRO_SUCURS, LOTE
            // order used by IX_1 in CTA09.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LOTE", "NRO_SUCURS"
                }
            });
            // COD_PRO_CL leads both this index and IX_1, followed here by FECHA_MOV instead of
            // T_COMP.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PRO_CL", "FECHA_MOV"
                }
            });
            // CTA115 is the only table in this document with an index on COD_CLASIF, although
            // CTA08, CTA09 and CTA11 also declare the column.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CLASIF"
                }
            });
            // Primary key entry: IsPrimaryKey set, IndexType 1, over the non-nullable ID_CTA115
            // alone.
            Indexes.Add(new ModelIndex("PK_CTA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA115"
                }
            });
        }
    }
}
