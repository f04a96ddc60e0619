/*
 * Describes table SUBAUXILIAR_ASIENTO_AF, which links a row of AUXILIAR_ASIENTO_AF to a
 * SUBAUXILIAR row. Each row stores IMPORTE_RENGLON_AF, PORC_APROPIACION and EDITA_APROPIACION, all
 * non-nullable. The primary key is (ID_ASIENTO_AF, ID_AUXILIAR, ID_SUBAUXILIAR). The first two
 * must match an AUXILIAR_ASIENTO_AF row and the last a SUBAUXILIAR row. The CP and GV tables
 * follow the same pattern.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_AF() : base("SUBAUXILIAR_ASIENTO_AF")
        {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });


            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_AF", "ID_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_AF", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            // A non-unique index on ID_SUBAUXILIAR alone, which is the last column of the primary
            // key.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });


            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF") { ReferencedTableName = "AUXILIAR_ASIENTO_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, } });
            // Only ID_SUBAUXILIAR takes part in this key. The row's ID_AUXILIAR is checked against
            // AUXILIAR_ASIENTO_AF above, not against the ID_AUXILIAR stored on the SUBAUXILIAR
            // row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }, } });

        }
    }
}
