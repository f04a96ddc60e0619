/*
 * Declares the CTA113 table. The constructor gives ModelTable its name and fills the inherited
 * Columns and Indexes lists, adding no foreign keys. Its unique index IX_0 spans ten columns:
 * every non-nullable column except ID_CTA113, plus the nullable T_COMP_HAS.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA113 : ModelTable
    {
        public CTA113() : base("CTA113")
        {
            // DESDE_NRO and HASTA_NRO are both non-nullable with MaxLength 13. T_COMP_DDE and
            // T_COMP_HAS both have MaxLength 3, but only T_COMP_DDE is non-nullable.
            Columns.Add(new ModelColumn("DESDE_NRO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_EXP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_IMP, HORA_IMP, USUARIO and TERMINAL are non-nullable here. CTA114 declares
            // them with the same SystemTypeId, MaxLength and nullability, and its FECHA_EXP and
            // HORA_EXP are nullable as they are here.
            Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_NRO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("HORA_EXP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_IMP"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA113"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODO_PROCE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SIN_PARTI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_DDE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_HAS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("TOTAL_COMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            
            // IX_0 leads with FECHA_IMP and HORA_IMP, yet uniqueness depends on all ten columns.
            // Two rows that match on nine of them are distinct keys as long as the tenth differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_IMP", "HORA_IMP", "USUARIO", "TERMINAL", "NRO_SUCURS", "DESDE_NRO", "HASTA_NRO", "TCOMP_IN_S", "T_COMP_DDE", "T_COMP_HAS"}});
            Indexes.Add(new ModelIndex("PK_CTA113"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA113"}});
        }
    }
}
