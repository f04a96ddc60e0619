/*
 * Describes ASIENTO_COMPROBANTE_IV, which has the shared flag and contabilización columns plus
 * N_INTERNO. It has a single-column primary key and one composite unique index, and declares no
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_COMPROBANTE_IV : ModelTable
    {	
        public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike N_INTERNO in ASIENTO_COMPROBANTE_SB, this column is nullable, so a row may be
            // stored without an N_INTERNO value.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // No index is unique on N_INTERNO alone, so N_INTERNO 100 may appear twice if
            // ASIENTO_ANULACION differs.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ASIENTO_ANULACION", "N_INTERNO", }});
            // The primary key is the required ID_ASIENTO_COMPROBANTE_IV column, independent of
            // N_INTERNO.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ASIENTO_COMPROBANTE_IV", }});
        }
    }
}
