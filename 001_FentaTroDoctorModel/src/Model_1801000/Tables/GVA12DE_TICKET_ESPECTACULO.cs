/*
 * Declares the GVA12DE_TICKET_ESPECTACULO layout: the constructor gives ModelTable the table name,
 * then appends fourteen columns and four indexes to the inherited lists. Three of the indexes
 * overlap on CODIGO_EVENTO and FOLIO_TICKET. Changing either of those column names therefore means
 * editing all three index lists.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA12DE_TICKET_ESPECTACULO : ModelTable
    {
        public GVA12DE_TICKET_ESPECTACULO() : base("GVA12DE_TICKET_ESPECTACULO")
        {
            // ASIENTO_UBICACION and N_RENGL_V are the only type 52 columns here, each with
            // MaxLength 2.
            Columns.Add(new ModelColumn("ASIENTO_UBICACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_EVENTO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HORA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HORA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILA_UBICACION") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FOLIO_TICKET uses type 62 with MaxLength 8, as NUMERO_Z does in GVA130 to GVA132.
            Columns.Add(new ModelColumn("FOLIO_TICKET") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12DE_TICKET_ESPECTACULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LUGAR_EVENTO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_EVENTO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TICKET") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("UBICACION_EVENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Unique on CODIGO_EVENTO and FOLIO_TICKET, so a folio may repeat only under a
            // different CODIGO_EVENTO, whichever T_COMP/N_COMP pair the row belongs to.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO_EVENTO", "FOLIO_TICKET" } });
            // This index holds both IX_0 columns plus T_COMP and N_COMP, so it can never reject a
            // row that IX_0 accepts. Its added value is putting the T_COMP/N_COMP pair first.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "CODIGO_EVENTO", "FOLIO_TICKET" } });
            // Non-unique; it extends the IX_0 columns with FILA_UBICACION and ASIENTO_UBICACION.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO_EVENTO", "FOLIO_TICKET", "FILA_UBICACION", "ASIENTO_UBICACION" } });
            Indexes.Add(new ModelIndex("PK_GVA12DE_TICKET_ESPECTACULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_TICKET_ESPECTACULO" } });
        }
    }
}
