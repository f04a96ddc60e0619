/*
 * Describes TERMINAL_POS, the parent that TERMINAL_POS_HOST and TERMINAL_POS_TARJETA reference by
 * ID_TERMINAL_POS. Besides the key, it declares one unique secondary index and two non-unique
 * ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TERMINAL_POS : ModelTable
    {
        public TERMINAL_POS() : base("TERMINAL_POS")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TERMINAL_POS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TERM_ID and the key are the only non-nullable columns, and IX_0 makes TERM_ID
            // unique, so each row has a distinct TERM_ID of MaxLength 8.
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TERM_ID" } });
            // IX_1 and IX_2 are non-unique, so DESC_TERMINAL_POS and COD_COMERCIO may repeat or be
            // null across rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESC_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_COMERCIO" } });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TERMINAL_POS" } });
        }
    }
}
