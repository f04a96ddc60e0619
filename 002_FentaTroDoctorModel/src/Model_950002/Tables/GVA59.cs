/*
 * Describes table GVA59 with thirty columns and ten indexes, passing the name to the base
 * constructor. Only ID_GVA59, FECHA_VTO and TIPO are declared non-nullable. FECHA_VTO appears in
 * five of the indexes and TIPO in three. The unique IX_0 on TIPO and N_INTERNO sits beside eight
 * non-unique indexes and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA59 : ModelTable
    {
        public GVA59() : base("GVA59")
        {
            Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CONC_DTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // CUOTAS and N_CUOTA share SystemTypeId 52 and MaxLength 2.
            Columns.Add(new ModelColumn("CUOTAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Several amount columns come in pairs with and without EXT in the name: DESCUENTOS
            // and DESCU_EXT, IMPORTE_BR and IMP_BR_EXT, RETENCIONE and RETEN_EXT, TOTAL and
            // TOTAL_EXT. All of them use SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("DESCU_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FEC_EMI_FC, FECHA_EMI and FECHA_VTO use SystemTypeId 61, and only FECHA_VTO is
            // non-nullable.
            Columns.Add(new ModelColumn("FEC_EMI_FC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA59"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_BR_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MON_CTE is the only column here with SystemTypeId 104.
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_COMP, N_COMP_ACE and N_COMP_EGR share MaxLength 13. N_COMP_ACE alone forms IX_7,
            // and N_COMP_EGR is indexed together with T_COMP_EGR by IX_6.
            Columns.Add(new ModelColumn("N_COMP_ACE"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_EGR"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // N_INTERNO and NUMERO_FC use SystemTypeId 62. N_INTERNO may be null although it is
            // part of the unique IX_0.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_FC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("RETEN_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RETENCIONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EGR"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // TIPO is non-nullable with MaxLength 1 and leads IX_0 and IX_8.
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 allows each TIPO and N_INTERNO pair once. For example, TIPO 'A' with N_INTERNO
            // 5 may exist alongside TIPO 'B' with N_INTERNO 5, but 'A' with 5 may not appear
            // twice.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO","N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUMERO_FC","FECHA_VTO"}});
            // IX_2 and IX_4 both contain T_COMP, N_COMP and FECHA_VTO in that order; IX_4 adds
            // FECHA_EMI in front.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP","N_COMP","FECHA_VTO"}});
            // IX_3 holds the IX_0 pair behind FECHA_VTO and, unlike IX_0, is not unique.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VTO","TIPO","N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_EMI","T_COMP","N_COMP","FECHA_VTO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT","FECHA_VTO"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_EGR","N_COMP_EGR"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_COMP_ACE"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO","FECHA_EMI","NUMERO_FC"}});
            Indexes.Add(new ModelIndex("PK_GVA59"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA59"}});
        }
    }
}
