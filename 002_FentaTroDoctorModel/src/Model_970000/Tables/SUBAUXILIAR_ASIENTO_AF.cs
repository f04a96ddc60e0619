/*
 * Describes the SUBAUXILIAR_ASIENTO_AF table as a ModelTable. It links a SUBAUXILIAR to an
 * AUXILIAR_ASIENTO_AF row identified by ID_ASIENTO_AF and ID_AUXILIAR. The constructor adds six
 * required columns, a three-column primary key, two non-unique indexes and two foreign keys, one
 * per parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_AF() : base("SUBAUXILIAR_ASIENTO_AF")
        {
            // EDITA_APROPIACION, IMPORTE_RENGLON_AF and PORC_APROPIACION use the same type ids and
            // lengths as the matching columns of SUBAUXILIAR_ANALITICO_CN, and none of them may be
            // null.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This index covers ID_ASIENTO_AF then ID_AUXILIAR, the same columns in the same order
            // as the key to AUXILIAR_ASIENTO_AF.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ASIENTO_AF","ID_AUXILIAR" } });
            // Unlike the three CN tables above, this composite primary key uses IndexType 1. It
            // leads with ID_ASIENTO_AF, so each ID_SUBAUXILIAR appears at most once per asiento
            // and auxiliar pair.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ASIENTO_AF","ID_AUXILIAR","ID_SUBAUXILIAR" } });
            // The single-column index on ID_SUBAUXILIAR matches the one-column key to SUBAUXILIAR
            // declared last.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SUBAUXILIAR" } });

            // This key requires an AUXILIAR_ASIENTO_AF row with the same ID_ASIENTO_AF and
            // ID_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF") { ReferencedTableName = "AUXILIAR_ASIENTO_AF", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
            // Only ID_SUBAUXILIAR is checked against SUBAUXILIAR. The row's ID_AUXILIAR is
            // constrained through AUXILIAR_ASIENTO_AF instead, as in SUBAUXILIAR_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
