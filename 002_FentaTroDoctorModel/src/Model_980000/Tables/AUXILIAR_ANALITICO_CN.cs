/*
 * Builds the schema description of AUXILIAR_ANALITICO_CN, which links one AUXILIAR to one
 * RENGLON_IMPORTE_ANALITICO_CN row. For that pair it stores an amount, an appropriation
 * percentage, a required EDITA_APROPIACION flag and an optional legend. It has two foreign keys,
 * one to each parent, each with its own non-unique index. Its composite key is the target of the
 * foreign key in AUXILIAR_ADICIONAL_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ANALITICO_CN()
            : base(@"AUXILIAR_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Despite its name, this index has IsPrimaryKey false. It is a unique index over the
            // same two columns as PK_AUXILIAR_ANALITICO_CN, with the auxiliar id first instead of
            // second.
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // This is the index flagged as the primary key. It leads with the renglon id. For
            // example, renglon 40 can link to auxiliares 3 and 4, but only once each.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });
            // Together with the next foreign key, this means both halves of the composite key must
            // exist in their own parent tables.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN") { ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });
        }
    }
}
