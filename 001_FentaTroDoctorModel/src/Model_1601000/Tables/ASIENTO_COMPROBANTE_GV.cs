/*
 * Describes one database table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections with ModelColumn and ModelIndex
 * entries built inline. No foreign keys are declared, so NCOMP_IN_V is modelled as a plain column
 * and not as a reference to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_COMPROBANTE_GV : ModelTable
    {
        public ASIENTO_COMPROBANTE_GV() : base("ASIENTO_COMPROBANTE_GV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // FECHA_CONTABILIZACION, TERMINAL_CONTABILIZACION and USUARIO_CONTABILIZACION are the
            // only nullable columns here. The single-character flags and both identifier columns
            // must always be set.
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_V"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
                            // Two rows may share NCOMP_IN_V only if their ASIENTO_ANULACION values
                            // differ. The List keeps the column order as written.
                            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ASIENTO_ANULACION", "NCOMP_IN_V",}});
                            // Unique on NCOMP_IN_V alone, so each NCOMP_IN_V value occurs in at
                            // most one row. This is stricter than the composite key above.
                            Indexes.Add(new ModelIndex("IX_0"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"NCOMP_IN_V",}});
                            // Covers the same single column as IX_0, but without the uniqueness
                            // flag.
                            Indexes.Add(new ModelIndex("IX_1"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"NCOMP_IN_V",}});
                            // This is the only entry with IsPrimaryKey set and the only one with
                            // IndexType 1. Every other index here uses 2.
                            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV"){
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_GV",}});
        }
    }
}
