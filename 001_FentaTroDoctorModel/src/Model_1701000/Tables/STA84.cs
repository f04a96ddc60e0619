/*
 * Describes the STA84 table: nine columns, a unique index on TIPO_REGIS with COLUMNA, and the
 * primary key on ID_STA84. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA84 : ModelTable
    {
        public STA84() : base("STA84")
        {
            // COLUMNA, DESDE_POS and LONGITUD share SystemTypeId 52 with MaxLength 2.
            this.Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_STA84") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            this.Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            // Apart from the key, TIPO_REGIS is the only non-nullable column, and it leads IX_0.
            this.Columns.Add(new ModelColumn("TIPO_REGIS") { SystemTypeId = 167, MaxLength = 1, IsNullable =  false });
            this.Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable =  true });

            // Because TIPO_REGIS comes first, different TIPO_REGIS values may reuse the same
            // COLUMNA number. ("A", 1) and ("B", 1) both fit, but a second ("A", 1) breaks the
            // unique rule.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "TIPO_REGIS", "COLUMNA" } });
            this.Indexes.Add(new ModelIndex("PK_STA84") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA84" } });
        }
    }
}
