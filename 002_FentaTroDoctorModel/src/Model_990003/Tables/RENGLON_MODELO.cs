/*
 * Declares the RENGLON_MODELO table, whose rows sit under an ASIENTO_MODELO row, each referencing
 * a CUENTA row and optionally a LEYENDA_MOVIMIENTO row. The constructor fills the inherited
 * column, index and foreign-key lists in that order. Every foreign-key column also gets its own
 * non-unique index. All cross-references between the lists are column-name strings, so a rename
 * must be carried into each list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class RENGLON_MODELO : ModelTable
    {
        public RENGLON_MODELO() : base("RENGLON_MODELO") {
            // CALCULO_IMPORTE_RENGLON is the only column here with MaxLength 1000, and it is
            // non-nullable, so every row must supply it.
            this.Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEYENDA_MOVIMIENTO is the sole nullable column. Its foreign key below to
            // LEYENDA_MOVIMIENTO therefore allows rows with no LEYENDA_MOVIMIENTO row at all.
            this.Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO" } });
            this.Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // DETALLE_MODELO_UK makes NRO_RENGLON_MODELO unique within one ID_ASIENTO_MODELO. For
            // example, (5, 1), (5, 2) and (6, 1) can coexist, but a second (5, 1) is declared a
            // duplicate.
            this.Indexes.Add(new ModelIndex("DETALLE_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO" } });
            this.Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
            // As in the other tables here, only the primary-key index uses IndexType 1; all the
            // rest use 2.
            this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
            }});
            // Foreign-key names are stored exactly as given, so keep them unchanged when editing
            // the column mappings.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" }
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" }
            }});

        }
    }
}
