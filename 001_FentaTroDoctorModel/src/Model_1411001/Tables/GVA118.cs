/*
 * Describes the GVA118 table: it adds nine columns, then a unique index on EMP_COBRO, COLUMNA and
 * VARIABLE, and a primary key on ID_GVA118. Four of its columns are numeric with SystemTypeId 52.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA118 : ModelTable
    {
        public GVA118() : base("GVA118")
        {
            // COLUMNA, DESDE_POS, EMP_COBRO and LONGITUD all share SystemTypeId 52 with MaxLength
            // 2.
            Columns.Add(new ModelColumn("COLUMNA")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE_POS")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("EMP_COBRO")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA118")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYEN_COL")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            // TIPO_DATO and VARIABLE are the only columns with SystemTypeId 167 besides LEYEN_COL
            // and FILLER, with widths 1 and 3.
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("VARIABLE")
            {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });
            
            // Uniqueness covers all three columns together. (1, 3, "A") and (1, 3, "B") may both
            // exist, but a second (1, 3, "A") would break this index; DESDE_POS and LONGITUD play
            // no part in it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "EMP_COBRO", "COLUMNA", "VARIABLE" }
            });
            Indexes.Add(new ModelIndex("PK_GVA118")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA118" }
            });
                }
        
    }
}
