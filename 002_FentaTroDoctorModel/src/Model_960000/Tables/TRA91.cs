/*
 * Builds the TRA91 description by name with thirteen column descriptors, two non-unique secondary
 * indexes and a primary key on ID_TRA91. Only ID_COMANDA, ID_TRA91 and TIPO_PEDID are
 * non-nullable; every other column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA91 : ModelTable
    {
        public TRA91() : base("TRA91")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_COM and HORA_ENV are declared with SystemTypeId 106 and MaxLength 13. That is
            // the same pair TOTAL uses in TRA84 and PRECIO uses in TRA92, not the 61/8 pair of the
            // FECHA columns.
            Columns.Add(new ModelColumn("HORA_COM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // PATH (255) and TERMINAL (200) are the widest columns in these tables. ESTADO here is
            // 30 long, unlike the 3-long ESTADO in TRA84 and TRA93.
            Columns.Add(new ModelColumn("PATH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("PUERTO_COM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PEDID") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is not unique, so one ID_COMANDA may own several rows; IX_1 orders by TERMINAL
            // and then HORA_ENV.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TERMINAL", "HORA_ENV" } });
            Indexes.Add(new ModelIndex("PK_TRA91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA91" } });
        }
    }
}
