/*
 * Declares a table schema whose rows pair a TCOMP_IN_S/NCOMP_IN_S key with a T_COMP/N_COMP key.
 * Every column except FILLER is non-nullable, and ID_STA18 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA18 : ModelTable
    {

        /// <summary>
        /// Tipos de comprobantes por comprobante
        /// </summary>
        public STA18() : base("STA18")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA18"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});

            
            // IX_0 and IX_1 are unique over the same four columns with the pairs in opposite
            // order, so only a full repeat is barred. Rows ('A','1','B','2') and ('A','1','C','3')
            // may both exist, so one TCOMP_IN_S/NCOMP_IN_S pair can map to several T_COMP/N_COMP
            // pairs, and the reverse.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP", "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("PK_STA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA18" } });
        }


    }
}
