/*
 * Declares the CTA115 table, the widest in this document. Forty-one columns and eleven indexes are
 * appended to the inherited collections after the base constructor receives the name, and no
 * foreign keys are declared. ID_CTA115 is the primary key, and IX_0 is the only other unique
 * index, over TCOMP_IN_S, NCOMP_IN_S and NRO_SUCURS. The non-unique IX_1 to IX_9 offer lookups
 * starting from COD_PRO_CL, T_COMP, TCOMP_IN_S, FECHA_MOV, FECHA_ANU, LOTE_ANU, LOTE and
 * COD_CLASIF.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA115 : ModelTable
    {
        public CTA115() 
            : base("CTA115")
        {
            Columns.Add(new ModelColumn("AUDIT_IMP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 60
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 6
            });
            Columns.Add(new ModelColumn("COD_PRO_CL")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 6
            });
            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 10
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("DIFERENCIA")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 1
            });
            // DOC_ELECTR, EXP_STOCK, EXPORTADO and MON_CTE share type id 104 with length 1, the
            // same settings used for MON_CTE in CTA09, PROMOCION in CTA11 and SIN_PARTI in CTA113.
            // None of them is indexed.
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                IsNullable = true,
                MaxLength = 1
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 1
            });
            Columns.Add(new ModelColumn("ESTADO_MOV")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 1
            });
            Columns.Add(new ModelColumn("EXP_STOCK")
            {
                SystemTypeId = 104,
                IsNullable = true,
                MaxLength = 1
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                IsNullable = true,
                MaxLength = 1
            });
            // FECHA_ANU is nullable and appears only as the leading column of IX_5.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                IsNullable = true,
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
            // HORA is four long and HORA_COMP is six long; they are separate columns, and neither
            // is indexed.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("HORA_COMP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 6
            });
            // ID_A_RENTA and ID_CARPETA are nullable and carry no foreign key in this model,
            // unlike the ID_MEDIDA columns of CTA11.
            Columns.Add(new ModelColumn("ID_A_RENTA")
            {
                SystemTypeId = 62,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 12
            });
            Columns.Add(new ModelColumn("ID_CTA115")
            {
                SystemTypeId = 56,
                IsNullable = false,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("IMP_IVA")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("IMP_OTIMP")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("LISTA_REM")
            {
                SystemTypeId = 52,
                IsNullable = true,
                MaxLength = 2
            });
            // LOTE and LOTE_ANU keep CTA09's settings; LOTE leads IX_7 together with NRO_SUCURS.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("LOTE_ANU")
            {
                SystemTypeId = 62,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                IsNullable = true,
                MaxLength = 1
            });
            Columns.Add(new ModelColumn("MOTIVO_REM")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 1
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("N_REMITO")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 13
            });
            // NCOMP_IN_S and TCOMP_IN_S are required, but NRO_SUCURS, the third column of the
            // unique IX_0, is nullable here.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 8
            });
            // NCOMP_ORIG is 13 long like N_COMP, not 8 like NCOMP_IN_S, and TCOMP_ORIG is 3 long
            // like T_COMP.
            Columns.Add(new ModelColumn("NCOMP_ORIG")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 13
            });
            // NRO_SUCURS is nullable only in this table; in CTA08 through CTA114 it is declared
            // non-nullable. It still appears in IX_0, IX_1, IX_3 and IX_7.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                IsNullable = true,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 30
            });
            // SUC_DESTIN and SUC_ORIG use the same type id and length as NRO_SUCURS but are not
            // indexed.
            Columns.Add(new ModelColumn("SUC_DESTIN")
            {
                SystemTypeId = 52,
                IsNullable = true,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("SUC_ORIG")
            {
                SystemTypeId = 52,
                IsNullable = true,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 3
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                IsNullable = true,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("TCOMP_ORIG")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 3
            });
            // USUARIO is nullable here, whereas CTA113 and CTA114 require it; all three use the
            // same length of 30.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 30
            });
            // This index is unique over three columns. A second row with the same TCOMP_IN_S and
            // NCOMP_IN_S is accepted only under a different NRO_SUCURS: TCOMP_IN_S "AA" with
            // NCOMP_IN_S "00000001" may appear under NRO_SUCURS 1 and 2, but not twice under 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "NRO_SUCURS"
                }
            });
            // This index begins with COD_PRO_CL and ends with NRO_SUCURS, the opposite placement
            // of NRO_SUCURS compared with CTA09's IX_3 over the same columns.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_PRO_CL",
                    "T_COMP",
                    "N_COMP",
                    "NRO_SUCURS"
                }
            });
            // This is a single-column, non-unique index on FECHA_MOV. IX_8 also covers FECHA_MOV,
            // but only after COD_PRO_CL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_MOV"
                }
            });
            // This index is IX_1 without its leading COD_PRO_CL, so lookups by T_COMP and N_COMP
            // alone have an index of their own.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                    "NRO_SUCURS"
                }
            });
            // This index leads with TCOMP_IN_S, then follows with the same COD_PRO_CL, T_COMP,
            // N_COMP sequence that opens IX_1.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TCOMP_IN_S",
                    "COD_PRO_CL",
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_ANU",
                    "LOTE_ANU"
                }
            });
            // This is a single-column index on LOTE_ANU. IX_5 cannot serve a lookup by LOTE_ANU
            // alone because FECHA_ANU leads it.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "LOTE_ANU"
                }
            });
            // LOTE comes first, then NRO_SUCURS, the reverse of CTA09's IX_1, which starts with
            // NRO_SUCURS and then LOTE.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "LOTE",
                    "NRO_SUCURS"
                }
            });
            // COD_PRO_CL followed by FECHA_MOV supports a COD_PRO_CL lookup narrowed to a
            // FECHA_MOV range; IX_1 shares the same first column.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_PRO_CL",
                    "FECHA_MOV"
                }
            });
            // COD_CLASIF is indexed only in this table; the COD_CLASIF columns of CTA08, CTA09 and
            // CTA11 have no index.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CLASIF"
                }
            });
            // As in every table here, the primary key is the single ID column with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA115")
            {
                IsPrimaryKey = true,
                IndexType = 1,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA115"
                }
            });
        }
    }
}
