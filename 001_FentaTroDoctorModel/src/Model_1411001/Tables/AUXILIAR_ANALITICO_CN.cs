/*
 * Describes the AUXILIAR_ANALITICO_CN table as plain data, one row per pairing of an AUXILIAR row
 * with a RENGLON_IMPORTE_ANALITICO_CN row. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys lists in that order. The instance is
 * complete once construction returns; no further call is needed to finish the description.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1411001;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN")
        {
            // DESC_LEYENDA is the only column in this table marked nullable, so every other column
            // must always carry a value.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Declared unique over (ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN). The primary key
            // below covers the same two columns in the opposite order, so under either index a
            // pair such as auxiliar 3 with renglon 8 may occur in one row only.
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"} });
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"} });
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_RENGLON_IMPORTE_ANALITICO_CN"} });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> {"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR"} });
            // Each foreign key maps a local column to the column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN") { ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }}});
        }
    }
}
