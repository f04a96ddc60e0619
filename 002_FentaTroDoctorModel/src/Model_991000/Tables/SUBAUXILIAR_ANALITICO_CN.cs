/*
 * Describes the SUBAUXILIAR_ANALITICO_CN table: seven columns, of which only DESC_LEYENDA may be
 * null. The key is ID_RENGLON_IMPORTE_ANALITICO_CN, ID_AUXILIAR and ID_SUBAUXILIAR. This is the
 * parent that SUBAUXILIAR_ADICIONAL_ANALITICO_CN references with its three-column foreign key. Two
 * foreign keys tie each row here upward, one to an AUXILIAR_ANALITICO_CN row and one to a
 * SUBAUXILIAR row, and each has a non-unique index on its columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // <summary>
    /// Class to represent the table SUBAUXILIAR_ANALITICO_CN
    /// </summary>
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
        {
            // The only nullable column in the table, capped by a MaxLength of 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // A MaxLength 1 column with SystemTypeId 175. The same column and settings recur in
            // the other subauxiliar tables except SUBAUXILIAR_ASIENTO_SU.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This column has the same SystemTypeId and MaxLength as IMPORTE_RENGLON.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // The primary key leads with ID_RENGLON_IMPORTE_ANALITICO_CN, while the unique index
            // below leads with ID_SUBAUXILIAR. Both cover the same three columns, so they enforce
            // the same uniqueness and differ only in column order.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            // A single-column index matching the one-column foreign key to SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // ID_SUBAUXILIAR alone references SUBAUXILIAR, separately from the auxiliar pair used
            // in the next foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
            // The pair ID_AUXILIAR and ID_RENGLON_IMPORTE_ANALITICO_CN references
            // AUXILIAR_ANALITICO_CN, which is also the parent that
            // SUBAUXILIAR_ADICIONAL_ANALITICO_CN references with the same pair.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });
        }
    }
}
