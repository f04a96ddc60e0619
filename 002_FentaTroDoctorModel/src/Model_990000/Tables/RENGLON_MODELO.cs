/*
 * Describes a template line of an accounting entry model. Each row belongs to one ASIENTO_MODELO,
 * posts to one CUENTA and may name a LEYENDA_MOVIMIENTO. The constructor names the table via the
 * ModelTable base, then adds seven columns, five indexes and three foreign keys to the inherited
 * collections. Rows are keyed by ID_RENGLON_MODELO and ordered within their entry by
 * NRO_RENGLON_MODELO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class RENGLON_MODELO : ModelTable
    {
        public RENGLON_MODELO() : base("RENGLON_MODELO")
        {
            // CALCULO_IMPORTE_RENGLON is required text of up to 1000, the longest column here. It
            // is stored as written, with nothing in this class reading or checking it.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEYENDA_MOVIMIENTO is the only nullable column, although
            // FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO below references it. A template
            // line may therefore carry no legend at all.
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO" } });
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO" } });
            Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO" } });
            // The primary key uses IndexType 1, while every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_MODELO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
        }
    }
}
