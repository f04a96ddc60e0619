/*
 * Defines the REA18 table, one row per COD_FICHAD at a FECHA_FICH and HORA_FICHA, with an optional
 * FECHA_RESU and ORIGEN_FIC. Three secondary indexes cover the same data in different column
 * orders for different lookups.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA18 : ModelTable
    {
        public REA18() : base("REA18")
        {
            base.Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_FICH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_FICHA is a required column with type id 167, MaxLength 4. Together with
            // COD_FICHAD and FECHA_FICH it makes up the non-nullable columns of IX_0 and IX_1.
            base.Columns.Add(new ModelColumn("HORA_FICHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_REA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ORIGEN_FIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 are both unique over the same three columns, so they state one rule: a
            // given COD_FICHAD, FECHA_FICH and HORA_FICHA combination occurs once. They differ
            // only in leading column, COD_FICHAD for IX_0 and FECHA_FICH for IX_1.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FICHAD", "FECHA_FICH", "HORA_FICHA" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FICH", "HORA_FICHA", "COD_FICHAD" } });
            // IX_2 is non-unique and pairs COD_FICHAD with the nullable FECHA_RESU, so many rows
            // may share one FECHA_RESU per code.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FICHAD", "FECHA_RESU" } });
            base.Indexes.Add(new ModelIndex("PK_REA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA18" } });
        }
    }
}
