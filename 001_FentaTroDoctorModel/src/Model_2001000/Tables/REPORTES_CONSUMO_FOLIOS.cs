/*
 * Declares the REPORTES_CONSUMO_FOLIOS table model. The constructor names the table, sets
 * CopiarEmpresaBorrar to true, and adds eight column descriptors, one unique index and the primary
 * key. Its columns have the same names, type ids and lengths as RESUMEN_VENTAS_DIARIAS, plus a
 * FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REPORTES_CONSUMO_FOLIOS : ModelTable
    {
        public REPORTES_CONSUMO_FOLIOS() : base("REPORTES_CONSUMO_FOLIOS")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REPORTES_CONSUMO_FOLIOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_SECUENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_GENERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_REPORTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // Unique over FECHA and N_SECUENCIA. One date can hold several reports only if their
            // sequence numbers differ, for example sequences 1 and 2 on the same FECHA. Both
            // columns are declared nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>() { "FECHA", "N_SECUENCIA" }
            });

            Indexes.Add(new ModelIndex("PK_REPORTES_CONSUMO_FOLIOS")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REPORTES_CONSUMO_FOLIOS" }
            });
        }
    }
}
