/*
 * Declares the shape of the RENGLON_MODELO table, which holds the lines of a model entry in
 * ASIENTO_MODELO. The constructor sets the table name and then fills Columns, Indexes and
 * ForeignKeys. Each line names an account, a D_H marker, an optional legend and a text of up to
 * 1000 bytes stored in CALCULO_IMPORTE_RENGLON. Every foreign key column has a matching
 * single-column index whose name ends in _FK.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class RENGLON_MODELO : ModelTable
    {
        public RENGLON_MODELO()
            : base("RENGLON_MODELO")
        {
            // This non-nullable varchar of up to 1000 bytes is the widest column in these tables.
            // Longer text cannot be stored in it.
            this.Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") { SystemTypeId = 167 /* varchar */, MaxLength = 1000, IsNullable = false });
            // D_H is a fixed one-character char column and is required on every line.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175 /* char */, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            // This is the only nullable reference on the line. A NULL leaves the line without a
            // LEYENDA_MOVIMIENTO, and the foreign key below then has nothing to check.
            this.Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_ASIENTO_MODELO" } });
            this.Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("DETALLE_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO" } });
            this.Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 /* Clustered */, Columns = new List<string> { "ID_RENGLON_MODELO" } });

            // Each line's ID_CUENTA must exist in CUENTA. This constraint's name differs from the
            // similar key on RENGLON_MODELO_AF only by its suffix.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO"
                    }
                }
            });

            // The legend reference is checked only when ID_LEYENDA_MOVIMIENTO is not NULL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO")
            {
                ReferencedTableName = "LEYENDA_MOVIMIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO",
                        ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO"
                    }
                }
            });
        }
    }
}
