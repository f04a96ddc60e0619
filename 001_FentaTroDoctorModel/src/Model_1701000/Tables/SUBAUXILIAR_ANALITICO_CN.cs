/*
 * Describes table SUBAUXILIAR_ANALITICO_CN, which pairs a SUBAUXILIAR row with a row of
 * AUXILIAR_ANALITICO_CN. It stores an amount, a percentage, an edit flag and an optional
 * DESC_LEYENDA. The primary key covers the three ids. SUBAUXILIAR_ADICIONAL_ANALITICO_CN
 * references this table by that same triple, so a row here must exist before a matching adicional
 * row can.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
        {
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });


            // This index matches the two columns of the AUXILIAR_ANALITICO_CN foreign key, in the
            // same order as that key.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // The key columns start with ID_RENGLON_IMPORTE_ANALITICO_CN, whereas the adicional
            // table's primary key starts with ID_AUXILIAR.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // A unique index on the same three columns as the primary key, but led by
            // ID_SUBAUXILIAR, the column the SUBAUXILIAR foreign key uses.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });


            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }, } });

        }
    }
}
