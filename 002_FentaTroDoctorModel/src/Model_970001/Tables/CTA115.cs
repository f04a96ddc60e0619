/*
 * Declares the CTA115 table, with 41 columns and ten secondary indexes. The constructor names it
 * through ModelTable and fills the inherited Columns and Indexes lists. Only IX_0 (over
 * TCOMP_IN_S, NCOMP_IN_S and NRO_SUCURS) and the primary key PK_CTA115 are unique; IX_1 to IX_9
 * are not. Index entries name columns by string, so a renamed or removed column must be changed in
 * every index that lists it. For example, NRO_SUCURS appears in four indexes.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA115 : ModelTable
    {
        public CTA115() : base("CTA115")
        {
            // Across these tables, each SystemTypeId other than 167 appears with a single
            // MaxLength: 106 with 13, 61 and 62 with 8, 56 with 4, 52 with 2 and 104 with 1.
            // Columns of SystemTypeId 167 set their own MaxLength, which ranges from 1 to 60 in
            // this table.
            Columns.Add(new ModelColumn("AUDIT_IMP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXP_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_COMP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_A_RENTA, LOTE and LOTE_ANU share SystemTypeId 62 with MaxLength 8, the same
            // pairing that LOTE has in CTA12 and CTA13.
            Columns.Add(new ModelColumn("ID_A_RENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA115"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_OTIMP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_REM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_REM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_REMITO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_ORIG"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NRO_SUCURS is nullable in this table, while every other table here declares it
            // non-nullable. It still takes part in the unique IX_0 and in IX_1, IX_3 and IX_7.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("SUC_DESTIN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SUC_ORIG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_ORIG"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // USUARIO is nullable here, unlike the non-nullable USUARIO of CTA113 and CTA114, and
            // keeps the same MaxLength of 30.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // IX_0 is the only unique secondary index. It combines the non-nullable TCOMP_IN_S and
            // NCOMP_IN_S with the nullable NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS"}});
            // IX_1, IX_3 and IX_4 all contain T_COMP followed by N_COMP. IX_3 leads with them,
            // IX_1 puts COD_PRO_CL first and NRO_SUCURS last, and IX_4 puts TCOMP_IN_S and
            // COD_PRO_CL first and omits NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PRO_CL", "T_COMP", "N_COMP", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MOV"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP", "N_COMP", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP"}});
            // IX_5 and IX_6 both include LOTE_ANU, but only IX_6 has it as the first column. IX_5
            // leads with FECHA_ANU.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_ANU", "LOTE_ANU"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"LOTE_ANU"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"LOTE", "NRO_SUCURS"}});
            // COD_PRO_CL leads both IX_1 and IX_8. FECHA_MOV is indexed alone in IX_2 and after
            // COD_PRO_CL in IX_8.
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PRO_CL", "FECHA_MOV"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("PK_CTA115"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA115"}});
        }
    }
}
