/*
 * Declares the TERMINAL_POS schema. The constructor names the table through the ModelTable base
 * and adds nine columns and four indexes, with no foreign keys. TERMINAL_POS_HOST and
 * TERMINAL_POS_TARJETA both reference ID_TERMINAL_POS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Datos del equipo POS que se instalará en los accesos
    /// </summary>
    public class TERMINAL_POS : ModelTable
    {
        public TERMINAL_POS() : base("TERMINAL_POS")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO") { IsNullable = true, MaxLength = 15, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DESC_TERMINAL_POS") { IsNullable = true, MaxLength = 40, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 100, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("HABILITADO") { IsNullable = true, MaxLength = 1, SystemTypeId = 175 });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("OBSERVACIONES") { IsNullable = true, MaxLength = 1000, SystemTypeId = 167 });
            // TERM_ID is required, has MaxLength 8, and is made unique by IX_0, so two terminals
            // cannot share one.
            Columns.Add(new ModelColumn("TERM_ID") { IsNullable = false, MaxLength = 8, SystemTypeId = 167 });
            // TIPO_GENERACION_CUPON and TIPO_GENERACION_LOTE each have MaxLength 1 and may be
            // null.
            Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, Columns = new List<string> { "TERM_ID" }, IndexType = 2 });
            // IX_1 and IX_2 are not unique, so several terminals may share a description or a
            // COD_COMERCIO.
            Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "DESC_TERMINAL_POS" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("IX_2") { Columns = new List<string> { "COD_COMERCIO" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS") { IsUnique = true, Columns = new List<string> { "ID_TERMINAL_POS" }, IndexType = 1, IsPrimaryKey = true });
        }
    }
}
