/*
 * Models table PTA03, whose unique COD_FRECU (length 10) is the code that PTA01 and PTA04 store
 * under the same name. The constructor passes the name to ModelTable and adds the columns in name
 * order. It then adds a unique index on the code and the primary key on ID_PTA03. Only COD_FRECU,
 * EJECUCION, ID_PTA03 and VIG_SINFIN are declared non-nullable; every other column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PTA03 : ModelTable
    {
        public PTA03() : base("PTA03")
        {
            Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FRECU") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Columns fall into prefix groups (ED_, EJE_, EM_, ES_, VIG_) only because of name
            // order. Since an underscore sorts before letters, EJE_U_HORA comes before EJECUCION.
            Columns.Add(new ModelColumn("ED_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EJE_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EJE_R_HFIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EJE_R_HINI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EJE_R_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EJE_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EJE_U_HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EJECUCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EM_F_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EM_F_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EM_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EM_R_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EM_R_ORD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EM_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ES_DOM through ES_VIE all use type id 104 with length 1, the same shape as ACT_TAREA
            // and BORR_TAREA in PTA02, and every one of them is nullable.
            Columns.Add(new ModelColumn("ES_DOM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_JUE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_LUN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_MAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_MIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_SAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_VIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // VIG_FIN and VIG_INI may be null while VIG_SINFIN may not, so a row must supply
            // VIG_SINFIN even when both of the other VIG_ columns are empty.
            Columns.Add(new ModelColumn("VIG_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIG_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIG_SINFIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // IX_0 keeps COD_FRECU unique, so a code stored in PTA01 or PTA04 can match at most
            // one PTA03 row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FRECU" } });
            Indexes.Add(new ModelIndex("PK_PTA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PTA03" } });
        }
    }
}
