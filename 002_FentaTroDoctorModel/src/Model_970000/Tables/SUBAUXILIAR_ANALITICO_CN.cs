/*
 * Describes the SUBAUXILIAR_ANALITICO_CN table as a ModelTable. It links a SUBAUXILIAR to an
 * AUXILIAR_ANALITICO_CN row identified by ID_AUXILIAR and ID_RENGLON_IMPORTE_ANALITICO_CN. The
 * constructor adds seven columns, four indexes over the three id columns, and two foreign keys,
 * one per parent. SUBAUXILIAR_ADICIONAL_ANALITICO_CN references this table by its three-column
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
        {
            // DESC_LEYENDA is the only nullable column here, with room for 100 characters.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // EDITA_APROPIACION is a required single-character column with type id 175.
            // IMPORTE_RENGLON and PORC_APROPIACION are both required and use type id 60.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This non-unique index covers ID_AUXILIAR then ID_RENGLON_IMPORTE_ANALITICO_CN, the
            // same order as the AUXILIAR_ANALITICO_CN key below.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // The primary key leads with ID_RENGLON_IMPORTE_ANALITICO_CN and uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){ "ID_RENGLON_IMPORTE_ANALITICO_CN","ID_AUXILIAR","ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SUBAUXILIAR" } });
            // This unique index holds the same three columns as the primary key but leads with
            // ID_SUBAUXILIAR, so one ID_SUBAUXILIAR appears at most once per ID_AUXILIAR and
            // ID_RENGLON_IMPORTE_ANALITICO_CN pair.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SUBAUXILIAR","ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN" } });

            // Only ID_SUBAUXILIAR is matched against SUBAUXILIAR. The row's ID_AUXILIAR is checked
            // by the next key against AUXILIAR_ANALITICO_CN, not against the ID_AUXILIAR stored on
            // that SUBAUXILIAR row.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
            // This key requires an AUXILIAR_ANALITICO_CN row with the same ID_AUXILIAR and
            // ID_RENGLON_IMPORTE_ANALITICO_CN, with the columns paired by name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }}});
        }
    }
}
