/*
 * Describes a table keyed by ID_ASIENTO_COMPROBANTE_SB whose source is identified by N_INTERNO.
 * The constructor names the table through the base class, then adds columns and indexes and
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_COMPROBANTE_SB : ModelTable
    {
        public ASIENTO_COMPROBANTE_SB() : base("ASIENTO_COMPROBANTE_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Uses the same SystemTypeId and MaxLength as NCOMP_IN_V in the GV table, so the two
            // source identifiers are described alike.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
                            // ASIENTO_ANULACION comes first in this key, whereas the TR table
                            // lists N_INTERNO first. The List preserves the written order.
                            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ASIENTO_ANULACION", "N_INTERNO",}});
                            // Unique on N_INTERNO alone, so each N_INTERNO value occurs in at most
                            // one row, whatever its ASIENTO_ANULACION.
                            Indexes.Add(new ModelIndex("IX_0"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"N_INTERNO",}});
                            // Primary key on the surrogate column. It is the only entry here with
                            // IndexType 1.
                            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB"){
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_SB",}});
        }
    }
}
