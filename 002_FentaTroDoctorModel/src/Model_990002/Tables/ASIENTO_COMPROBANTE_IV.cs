/*
 * Declares ASIENTO_COMPROBANTE_IV with the same eight-column layout as the other
 * ASIENTO_COMPROBANTE tables, linked through ID_IVA_COMPROBANTE. That column is declared with
 * SystemTypeId 56 like the ID columns, where CP, GV, SB and TR use SystemTypeId 62 for their link
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public
    #nullable enable
    class ASIENTO_COMPROBANTE_IV: ModelTable  
    {        
        public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Plain non-unique index on the foreign-key column; unlike CP, GV, SB and TR, there is
            // no unique index on the link column alone.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_COMPROBANTE"} });
            // With no unique index on ID_IVA_COMPROBANTE by itself, this composite index is the
            // only uniqueness rule on it, so one ID_IVA_COMPROBANTE may have several rows as long
            // as ASIENTO_ANULACION differs.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ASIENTO_ANULACION", "ID_IVA_COMPROBANTE"} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_COMPROBANTE_IV"} });
            // ID_IVA_COMPROBANTE must match an existing ID_IVA_COMPROBANTE in IVA_COMPROBANTE.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" }} });
        }
    }
}
