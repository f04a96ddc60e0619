/*
 * Declares the PTA03 table, whose rows are found by ID_PTA03 or by the unique COD_FRECU. Each row
 * holds an EJECUCION value, optional EJE_, EM_ and ES_ column groups, and a VIG_INI and VIG_FIN
 * pair with a VIG_SINFIN column. Only ID_PTA03, COD_FRECU, EJECUCION and VIG_SINFIN are
 * non-nullable; every other column may be left empty.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PTA03 : ModelTable
    {
        public PTA03() : base("PTA03")
        {
            // PTA01 and PTA04 store values in their own COD_FRECU columns, which have the same
            // MaxLength of 10. The unique IX_0 below keeps one row per code here, though no
            // foreign key from those tables is declared.
            Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_FRECU") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("ED_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("EJE_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            // EJE_R_HFIN, EJE_R_HINI and EJE_U_HORA have MaxLength 6, the same as INI_HTRABA and
            // FIN_HTRABA in PTA01 and ULT_HEJECU in PTA04.
            Columns.Add(new ModelColumn("EJE_R_HFIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("EJE_R_HINI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("EJE_R_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("EJE_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("EJE_U_HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("EJECUCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("EM_F_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("EM_F_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("EM_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("EM_R_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("EM_R_ORD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("EM_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            // The seven columns from ES_DOM to ES_VIE (ES_CADA aside) share one SystemTypeId and
            // MaxLength 1, and each is nullable, so any subset of them may be unset on a row.
            Columns.Add(new ModelColumn("ES_DOM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_JUE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_LUN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_MAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_MIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_SAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_VIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("VIG_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("VIG_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            // VIG_SINFIN is the only non-nullable column of its SystemTypeId in this table,
            // whereas VIG_INI and VIG_FIN above are both nullable.
            Columns.Add(new ModelColumn("VIG_SINFIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false } );

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_FRECU"} } );
            Indexes.Add(new ModelIndex("PK_PTA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PTA03"} } );
        }
    }
}
