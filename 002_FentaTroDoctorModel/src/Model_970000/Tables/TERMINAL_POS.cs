/*
 * Describes TERMINAL_POS: nine columns keyed by ID_TERMINAL_POS, with TERM_ID unique and plain
 * indexes on the description and COD_COMERCIO. TERMINAL_POS_HOST and TERMINAL_POS_TARJETA refer to
 * this table through ID_TERMINAL_POS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TERMINAL_POS : ModelTable
    {
        public TERMINAL_POS()
            : base("TERMINAL_POS")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TERMINAL_POS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TERM_ID is one of only two columns here without IsNullable = true, the other being
            // ID_TERMINAL_POS, and IX_0 keeps it unique.
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8 });
            // The two TIPO_GENERACION columns have length 1 with SystemTypeId 167, while
            // HABILITADO, also length 1, uses 175.
            Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TERM_ID" } });
            // IX_1 and IX_2 are not unique, so two terminals may share a description or a
            // COD_COMERCIO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMERCIO" } });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TERMINAL_POS" } });

        }
    }
}
