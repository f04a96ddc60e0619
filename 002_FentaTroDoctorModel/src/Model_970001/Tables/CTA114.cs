/*
 * Declares the CTA114 table. The constructor names it through ModelTable and fills the inherited
 * Columns and Indexes lists with literal definitions. Its FECHA_IMP, HORA_IMP, USUARIO and
 * TERMINAL columns are declared exactly as in CTA113. Its two secondary indexes overlap: all six
 * columns of the unique IX_1 also appear in the non-unique IX_0.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA114 : ModelTable
    {
        public CTA114() : base("CTA114")
        {
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("DETALLE"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_EXP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_IMP"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA114"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_S and N_RENGL_S are nullable here, unlike NCOMP_IN_S in CTA10, CTA11,
            // CTA115 and CTA116. Both still take part in the unique index IX_1.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            
            // IX_0 is declared non-unique, although it holds every column of the unique IX_1 plus
            // USUARIO, TERMINAL and CODIGO. Its column order starts with FECHA_IMP and HORA_IMP.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_IMP", "HORA_IMP", "TCOMP_IN_S", "NCOMP_IN_S", "USUARIO", "TERMINAL", "NRO_SUCURS", "CODIGO", "N_RENGL_S"}});
            // IX_1 leads with TCOMP_IN_S and NCOMP_IN_S and ends with FECHA_IMP and HORA_IMP. So
            // the same TCOMP_IN_S, NCOMP_IN_S, NRO_SUCURS and N_RENGL_S values can recur in rows
            // whose FECHA_IMP or HORA_IMP differ.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS", "N_RENGL_S", "FECHA_IMP", "HORA_IMP"}});
            Indexes.Add(new ModelIndex("PK_CTA114"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA114"}});
        }
    }
}
