/*
 * Describes the ASIENTO_COMPROBANTE_TR table as plain data. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns and Indexes lists. It adds nothing to
 * ForeignKeys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {	
        public ASIENTO_COMPROBANTE_TR() : base("ASIENTO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_ASIENTO_COMPROBANTE_TR is the only column named by the primary key below.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // IX_0 on the next line already makes N_INTERNO unique by itself, so any two rows that
            // clash on this pair also clash there. Both entries are declared, so both names appear
            // in Indexes.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_INTERNO", "ASIENTO_ANULACION", }});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_INTERNO", }});
            // This is the one entry here with IsPrimaryKey true and IndexType 1. The two unique
            // keys above both use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ASIENTO_COMPROBANTE_TR", }});
        }
    }
}
