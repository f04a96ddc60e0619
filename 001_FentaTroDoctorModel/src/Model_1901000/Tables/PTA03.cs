/*
 * Describes table PTA03 to the model: the constructor names the table and fills the Columns and
 * Indexes collections inherited from ModelTable with fixed entries. Columns are added in name
 * order, and the two index definitions refer to columns by those same name strings, so renaming a
 * column means renaming it in the index lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PTA03 : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name, which here matches both the class name and
        /// the PK_PTA03 index name.
        /// </summary>
        public PTA03() : base("PTA03")
        {
            // COD_FRECU is non-nullable and is the sole column of unique index IX_0, so every row
            // must carry a value that no other row repeats.
            Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_FRECU") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("ED_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("EJE_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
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
            // ES_DOM through ES_VIE are seven nullable columns with type id 104 and length 1, the
            // same type that the non-nullable VIG_SINFIN uses.
            Columns.Add(new ModelColumn("ES_DOM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_JUE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_LUN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_MAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_MIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_SAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ES_VIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // VIG_FIN and VIG_INI may both be null, while VIG_SINFIN, declared after them, may
            // not.
            Columns.Add(new ModelColumn("VIG_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("VIG_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("VIG_SINFIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false } );
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_FRECU" } } );
            // ID_PTA03 is non-nullable and the only column with type id 56 here, and it alone
            // forms the primary key; that key uses IndexType 1, while IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_PTA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PTA03" } } );
        }
    }
}
