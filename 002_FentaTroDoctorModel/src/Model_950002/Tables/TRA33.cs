/*
 * Declares TRA33's nine columns and a single index. Apart from the ID_TRA33 key, every column is
 * nullable. No secondary index exists, so PK_TRA33 is the only index this model describes for the
 * table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA33 : ModelTable
    {
        public TRA33() : base("TRA33")
        {
            Columns.Add(new ModelColumn("DET_MENU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_TRA33 is both the only non-nullable column and the only indexed one.
            Columns.Add(new ModelColumn("ID_TRA33")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMAGEN")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_TIEMPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // NUMERA_PAG pairs SystemTypeId 104 with MaxLength 1, as do MODIFICADO in TRA31 and
            // HIS_ING and HIS_SAL in TRA39. The other length-1 columns in this table use 167.
            Columns.Add(new ModelColumn("NUMERA_PAG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDENAMIEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("POSIC_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITULO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            /* INDEX */
            Indexes.Add(new ModelIndex("PK_TRA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA33" }
            });
        }
    }
}
