/*
 * Builds the fixed description of table CTA115. The constructor names the table through the
 * ModelTable base, then adds its columns and eleven indexes to the inherited collections; it
 * declares no foreign keys. Only ID_CTA115, NCOMP_IN_S and TCOMP_IN_S are non-nullable, and
 * NRO_SUCURS, required in the other three tables, is nullable here. Apart from the primary key
 * only IX_0 is unique; the other nine indexes allow duplicates. Several of them overlap in their
 * column lists, so a new or changed index should be compared with the rest.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA115 : ModelTable
    {
        public CTA115() : base("CTA115")
        {
            // AUDIT_IMP is text of MaxLength 60 and is not indexed.
            Columns.Add(new ModelColumn("AUDIT_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            // COD_CLASIF has its own single-column index, IX_9, but no foreign key. CTA11 declares
            // the same column but links its classification through
            // ID_CTA_CLASIFICACION_COMPROBANTE.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // COD_PRO_CL appears in three indexes: it leads IX_1 and IX_8 and is second in IX_4.
            Columns.Add(new ModelColumn("COD_PRO_CL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // COTIZ, IMP_IVA, IMP_OTIMP, IMPORTE_BO and IMPORTE_TO all use SystemTypeId 106 with
            // MaxLength 13, the same declaration as the type-106 columns of CTA11.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DIFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // DOC_ELECTR, EXP_STOCK, EXPORTADO and MON_CTE share SystemTypeId 104 with MaxLength
            // 1, and all are nullable.
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // ESTADO, ESTADO_MOV, DIFERENCIA and MOTIVO_REM are nullable single-character text
            // columns with no index.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ESTADO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EXP_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // FECHA_ANU is indexed only together with LOTE_ANU in IX_5, whereas FECHA_MOV has its
            // own IX_2 and also closes IX_8.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_MOV")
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

            // HORA has MaxLength 4 while HORA_COMP has MaxLength 6, the width of the HORA_IMP and
            // HORA_EXP columns in CTA113 and CTA114. A six-character value therefore does not fit
            // HORA.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // ID_A_RENTA, LOTE and LOTE_ANU share SystemTypeId 62 with MaxLength 8, unlike
            // ID_CTA115, which uses 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID_A_RENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // ID_CARPETA, despite its prefix, is text of MaxLength 12.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });

            // ID_CTA115 is the single primary-key column and one of the three non-nullable
            // columns.
            Columns.Add(new ModelColumn("ID_CTA115")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMP_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_OTIMP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LISTA_REM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LOTE_ANU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MOTIVO_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // N_COMP, N_REMITO and NCOMP_ORIG share MaxLength 13 text, and T_COMP and TCOMP_ORIG
            // share MaxLength 3. Values of T_COMP and N_COMP therefore fit TCOMP_ORIG and
            // NCOMP_ORIG, while TCOMP_IN_S (2) and NCOMP_IN_S (8) are narrower.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            // NCOMP_IN_S and TCOMP_IN_S are required and are the first two columns of the unique
            // IX_0.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NCOMP_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            // NRO_SUCURS is nullable here even though it is the third column of the unique IX_0
            // and is required in CTA11, CTA113 and CTA114.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // SUC_DESTIN and SUC_ORIG use the same type and length as NRO_SUCURS but appear in no
            // index.
            Columns.Add(new ModelColumn("SUC_DESTIN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SUC_ORIG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // TALONARIO has the same type and length as TALONARIO_OC in CTA11.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TCOMP_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // USUARIO has MaxLength 30 as in CTA113 and CTA114, but is nullable here.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });


            // IX_0 is unique over TCOMP_IN_S, NCOMP_IN_S and NRO_SUCURS. Two rows with the same
            // TCOMP_IN_S and NCOMP_IN_S but different NRO_SUCURS are both accepted, while a second
            // row repeating all three is rejected. The column order differs from CTA11's IX_0,
            // which puts NRO_SUCURS first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "NRO_SUCURS"
                }
            });

            // IX_1 and IX_3 end with the same T_COMP, N_COMP, NRO_SUCURS sequence; IX_1 adds
            // COD_PRO_CL in front of it.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_PRO_CL",
                    "T_COMP",
                    "N_COMP",
                    "NRO_SUCURS"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_MOV"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "T_COMP",
                    "N_COMP",
                    "NRO_SUCURS"
                }
            });

            // IX_4 shares COD_PRO_CL, T_COMP and N_COMP with IX_1, but it leads with TCOMP_IN_S
            // and omits NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "TCOMP_IN_S",
                    "COD_PRO_CL",
                    "T_COMP",
                    "N_COMP"
                }
            });

            // IX_5 and IX_6 both contain LOTE_ANU. IX_6 indexes it alone, while in IX_5 it follows
            // FECHA_ANU.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_ANU",
                    "LOTE_ANU"
                }
            });

            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "LOTE_ANU"
                }
            });

            // IX_7 pairs LOTE with NRO_SUCURS; LOTE and LOTE_ANU are indexed separately.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "LOTE",
                    "NRO_SUCURS"
                }
            });

            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_PRO_CL",
                    "FECHA_MOV"
                }
            });

            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_CLASIF"
                }
            });

            // The primary key is ID_CTA115 alone, with IndexType 1, while all ten IX_ indexes use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CTA115"
                }
            });
        }
    }
}
