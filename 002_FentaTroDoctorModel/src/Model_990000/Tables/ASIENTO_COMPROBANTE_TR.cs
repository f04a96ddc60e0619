/*
 * Describes the ASIENTO_COMPROBANTE_TR table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes lists with eight columns and three
 * indexes. No foreign keys are declared. Index columns are named by string, so each string must
 * match a column name added above it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        public ASIENTO_COMPROBANTE_TR() : base("ASIENTO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId=167, MaxLength=120, IsNullable=true });
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"N_INTERNO", "ASIENTO_ANULACION"} });
            // IX_0 makes N_INTERNO unique on its own. Two rows with the same N_INTERNO are
            // therefore rejected even when their ASIENTO_ANULACION values differ, which is a
            // stricter rule than the two-column ASIENTO_COMPROBANTE_TR_UK.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"N_INTERNO"} });
            // This is the only index flagged IsPrimaryKey and the only one with IndexType 1; the
            // other two use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_COMPROBANTE_TR"} });
        }
    }
}
