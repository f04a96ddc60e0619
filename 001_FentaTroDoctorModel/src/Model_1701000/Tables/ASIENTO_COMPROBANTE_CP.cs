/*
 * Declares ASIENTO_COMPROBANTE_CP with the same flag and _CONTABILIZACION columns as
 * ASIENTO_COMPROBANTE_AF. It identifies its source by NCOMP_IN_C, the only column here with
 * SystemTypeId 62, and declares no foreign key. The constructor registers eight columns and three
 * indexes with ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_COMPROBANTE_CP: ModelTable
    {
        public ASIENTO_COMPROBANTE_CP(): base ("ASIENTO_COMPROBANTE_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CONTABILIZADO")
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")
            { 
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN")
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")
            { 
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK")
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"NCOMP_IN_C", "ASIENTO_ANULACION"}),
            });
            // IX_0 makes NCOMP_IN_C unique by itself. Together with ASIENTO_COMPROBANTE_CP_UK,
            // this leaves at most one row per NCOMP_IN_C value, whatever ASIENTO_ANULACION holds.
            // Without IX_0 the rule would loosen to one row per pair, as in
            // ASIENTO_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("IX_0")
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"NCOMP_IN_C"}),
            });
            // As in every table class here, the primary key is the only index using IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP")
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_ASIENTO_COMPROBANTE_CP"}),
            });
        }
    }
}
