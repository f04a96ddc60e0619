/*
 * Describes the RENGLON_MODELO table, adding seven columns, five indexes and three foreign keys to
 * the inherited ModelTable collections when the constructor runs. Each row is a numbered line of
 * an ASIENTO_MODELO. It names a CUENTA, a one-character D_H value and an optional
 * LEYENDA_MOVIMIENTO. It also holds a required text of up to 1000 characters in
 * CALCULO_IMPORTE_RENGLON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class RENGLON_MODELO : ModelTable
    {
        public RENGLON_MODELO() : base("RENGLON_MODELO")
        {
            Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column, so a template line need not name a legend.
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO" } });
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO" } });
            Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
            // The surrogate ID_RENGLON_MODELO is the primary key and the only index with type 1;
            // every other index here has type 2.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO" } });

            // There are three single-column keys, one for each id column that points elsewhere:
            // ID_CUENTA to CUENTA, ID_ASIENTO_MODELO to ASIENTO_MODELO and ID_LEYENDA_MOVIMIENTO
            // to LEYENDA_MOVIMIENTO. Each is backed by one of the non-unique indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
        }
    }
}
