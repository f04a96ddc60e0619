/*
 * Describes the SUBAUXILIAR_ASIENTO_SB table in the same way as the other ASIENTO tables. The
 * constructor names the table through ModelTable, then adds columns, indexes and two foreign keys.
 * A row links an ID_AUXILIAR and ID_ASIENTO_SB pair from AUXILIAR_ASIENTO_SB to one ID_SUBAUXILIAR
 * from SUBAUXILIAR. The rows also carry BASE and ALTER amounts and PORC_APROPIACION. Key columns
 * are listed with ID_AUXILIAR first, unlike the IV and TR tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables 
{
    public class SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SB()
            : base("SUBAUXILIAR_ASIENTO_SB")
        {
            // All seven columns are non-nullable. EDITA_APROPIACION is the only one declared with
            // MaxLength 1.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Lists ID_AUXILIAR before ID_ASIENTO_SB, the reverse of the matching IV and TR
            // indexes. The primary key below keeps the same leading order.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_AUXILIAR", "ID_ASIENTO_SB" }) });
            // One row per ID_SUBAUXILIAR within each (ID_AUXILIAR, ID_ASIENTO_SB) pair. For
            // example, (3, 10, 7) twice breaks uniqueness, while (3, 10, 8) is accepted.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_AUXILIAR", "ID_ASIENTO_SB", "ID_SUBAUXILIAR" }) });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR" }) });

            // The column entries list ID_ASIENTO_SB first, although both indexes lead with
            // ID_AUXILIAR. Each entry names both sides explicitly, so the pairing does not depend
            // on position.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB") 
            { 
                ReferencedTableName = "AUXILIAR_ASIENTO_SB", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_ASIENTO_SB", ReferencedColumnName ="ID_ASIENTO_SB"},
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_AUXILIAR", ReferencedColumnName ="ID_AUXILIAR"}
                }) 
            });
            // Single-column reference to SUBAUXILIAR, indexed by SUBAUXILIAR_ASIENTO_SB_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB") 
            { 
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_SUBAUXILIAR", ReferencedColumnName ="ID_SUBAUXILIAR"}
                }) 
            });
        }
    }
}
