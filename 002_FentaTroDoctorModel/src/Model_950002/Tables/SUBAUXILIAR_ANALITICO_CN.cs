/*
 * Declares SUBAUXILIAR_ANALITICO_CN, whose rows link an AUXILIAR_ANALITICO_CN row, identified by
 * ID_AUXILIAR and ID_RENGLON_IMPORTE_ANALITICO_CN, to a SUBAUXILIAR row identified by
 * ID_SUBAUXILIAR. The constructor adds the columns, two unique and two non-unique indexes, and one
 * foreign key per parent. SUBAUXILIAR_ADICIONAL_ANALITICO_CN references this table through all
 * three key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
        {
            // DESC_LEYENDA is the only nullable column. IMPORTE_RENGLON and PORC_APROPIACION share
            // type id 60, and EDITA_APROPIACION is a required single-character column of type id
            // 175.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"} });
            // The primary key leads with ID_RENGLON_IMPORTE_ANALITICO_CN, while
            // SUBAUXILIAR_ANALITICO_PK holds the same three columns led by ID_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"} });
            // Only ID_SUBAUXILIAR is paired here because SUBAUXILIAR's primary key is that single
            // column; the index SUBAUXILIAR_ANALITICO_FK covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_ANALITICO_CN"}} });
        }
    }
}
