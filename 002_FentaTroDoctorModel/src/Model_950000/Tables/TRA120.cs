/*
 * Describes TRA120 with seven columns and one non-unique composite index. Every column is nullable
 * except the ID_TRA120 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA120 : ModelTable
    {
        public TRA120() : base ("TRA120")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("HANDLE"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA120"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            // LLAVE has a maximum length of 100, the largest of any column in this table.
            this.Columns.Add(new ModelColumn("LLAVE"){SystemTypeId  = 167, MaxLength  = 100, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId  = 167, MaxLength  = 1, IsNullable  = true});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId  = 167, MaxLength  = 30, IsNullable  = true});
            // The index is non-unique, so the same TERMINAL, LLAVE, USUARIO, TIPO combination may
            // appear in several rows. TERMINAL is the leading column.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"TERMINAL","LLAVE","USUARIO","TIPO"}});
            this.Indexes.Add(new ModelIndex("PK_TRA120"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA120"}});
        }
    }
}
