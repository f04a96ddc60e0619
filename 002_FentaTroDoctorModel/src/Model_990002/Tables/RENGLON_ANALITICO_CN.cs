/*
 * Describes the RENGLON_ANALITICO_CN table as data. The constructor passes the table name to the
 * base type, then adds seven columns, four indexes and two foreign keys. All seven columns are
 * required, so every row belongs to one ASIENTO_ANALITICO_CN and one CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// define the RENGLON_ANALITICO_CN table
    /// </summary>
    public class RENGLON_ANALITICO_CN : ModelTable
    {
        public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
        {
            // D_H is a required single-character column. This class places no constraint on which
            // characters it may hold.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Surrogate primary key. RENGLON_ADICIONAL_ANALITICO_CN uses this same value as its
            // own key.
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ASIENTO_ANALITICO_CN" }});
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA" }});
            // Unique in the order ID_CUENTA, ID_ASIENTO_ANALITICO_CN, NRO_RENGLON_ANALITICO. The
            // same line number may repeat under another account id or another
            // ASIENTO_ANALITICO_CN, but a combination such as (5, 10, 1) can appear only once.
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO" }});
            Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_RENGLON_ANALITICO_CN" }});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }});
        }
    }
}
