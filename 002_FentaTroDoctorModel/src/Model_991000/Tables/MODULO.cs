/*
 * Declares the MODULO table: two required columns and a primary key on COD_MODULO. The MODULO_*
 * link tables in this folder repeat that key's declared length of 3 in their own COD_MODULO
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO()
            : base("MODULO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO" } });
        }
    }
}
