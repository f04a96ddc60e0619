/*
 * Declares the table SUBAUXILIAR_ANALITICO_CN as a ModelTable. The constructor passes the name to
 * the base class, then adds seven columns, four indexes and two foreign keys. Its three-column key
 * is the target of the second foreign key in SUBAUXILIAR_ADICIONAL_ANALITICO_CN. DESC_LEYENDA is
 * the only nullable column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
        {
            // Only nullable column, with a MaxLength of 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // MaxLength 1 with the same type id as the other EDITA_APROPIACION columns in this
            // document.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Non-unique index over the two columns of FK_SUBAUXILIAR_ANALITICO_AUX, in the same
            // order as that key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // Primary key ordered ID_RENGLON_IMPORTE_ANALITICO_CN, ID_AUXILIAR, ID_SUBAUXILIAR.
            // The pair (7, 1) may hold subauxiliaries 3 and 4, but not 3 twice.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN","ID_AUXILIAR","ID_SUBAUXILIAR" } });
            // Single-column index matching FK_SUB_ANALITICO_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Unique over the same columns as the primary key but led by ID_SUBAUXILIAR. It
            // therefore suits lookups that start from a subauxiliary.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR","ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR",ReferencedColumnName = "ID_SUBAUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });
        }
    }
}
