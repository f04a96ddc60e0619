/*
 * Declares the CTA09 table schema: the constructor registers seventeen columns and five indexes.
 * Its unique IX_0 on NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S is the same column triple that CTA10
 * and CTA11 extend with N_RENGL_S.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA09 : ModelTable
    {
        public CTA09() : base("CTA09")
        {
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA_IMPO and HORA_IMPO are separate columns. HORA_IMPO has length 4, whereas the
            // HORA_IMP columns of CTA113 and CTA114 have length 6.
            Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LOTE and LOTE_ANU share type 62 and length 8; only LOTE is indexed, through IX_1.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NCOMP_IN_S is declared nullable here although it sits in the unique IX_0; CTA10 and
            // CTA11 declare the same column non-nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0 is the only unique index besides the primary key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>()
                {"NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S"}});
            // IX_0, IX_1 and IX_3 all lead with NRO_SUCURS, while IX_2 indexes FECHA_MOV alone.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>()
                {"NRO_SUCURS", "LOTE", "FECHA_IMPO", "HORA_IMPO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>()
                {"FECHA_MOV"}});
            // IX_3 groups COD_PRO_CL with T_COMP and N_COMP, the same trio that CTA115 indexes in
            // its IX_1 and IX_4.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>()
                {"NRO_SUCURS", "COD_PRO_CL", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_CTA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>()
                {"ID_CTA09"}});
        }
    }
}
