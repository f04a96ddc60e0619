/*
 * Describes table SUBAUXILIAR_ASIENTO_GV, the GV form of the CP table. It holds three non-nullable
 * ids, the amounts IMPORTE_RENGLON_BASE_GV and IMPORTE_RENGLON_ALTER_GV, PORC_APROPIACION and
 * EDITA_APROPIACION. Foreign keys lead to AUXILIAR_ASIENTO_GV and SUBAUXILIAR. Unlike CP and AF,
 * its indexes put ID_AUXILIAR before the asiento id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_GV() : base("SUBAUXILIAR_ASIENTO_GV")
        {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });


            // This index leads with ID_AUXILIAR, then ID_ASIENTO_GV, while the foreign key below
            // lists ID_ASIENTO_GV first. The key's column pairs are matched by name, not by
            // position.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV" } });
            // The primary key also starts with ID_AUXILIAR. A row with ID_AUXILIAR 2,
            // ID_ASIENTO_GV 5 and ID_SUBAUXILIAR 9 cannot be added twice, but (2, 5, 10) is
            // accepted.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV", "ID_SUBAUXILIAR" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });


            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR_ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }, } });

        }
    }
}
