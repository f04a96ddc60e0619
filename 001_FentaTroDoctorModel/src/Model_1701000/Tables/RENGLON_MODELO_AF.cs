/*
 * Declares the shape of the RENGLON_MODELO_AF table, which holds the lines of a model entry in
 * ASIENTO_MODELO_AF. The constructor fills Columns, Indexes and then ForeignKeys on the ModelTable
 * base. Each line points at the model, an account in CUENTA and a TIPO_CONTABLE, and carries
 * several one-character markers. Every column except DESC_LEYENDA_RENGLON is required.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class RENGLON_MODELO_AF : ModelTable
    {
        public RENGLON_MODELO_AF()
            : base("RENGLON_MODELO_AF")
        {
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175 /* char */, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167 /* varchar */, MaxLength = 100, IsNullable = true });
            // EDITA_CUENTA, REEMPLAZA_CUENTA and D_H are all non-nullable char(1) columns, so each
            // line must set all three markers.
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175 /* char */, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            // ID_TIPO_CONTABLE is required, and it is checked against TIPO_CONTABLE by the last
            // foreign key.
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175 /* char */, MaxLength = 1, IsNullable = false });

            this.Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_ASIENTO_MODELO_AF" } });
            this.Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 /* Clustered */, Columns = new List<string> { "ID_RENGLON_MODELO_AF" } });
            this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_TIPO_CONTABLE" } });

            // Lines belong to an ASIENTO_MODELO_AF row, through a column of the same name on both
            // sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_MODELO_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_AF"
                    }
                }
            });

            // SQL Server requires constraint names to be unique within a schema. That is why this
            // name must stay distinct from the similar key FK_RENGLON__CUENTA_RE_CUENTA49 on
            // RENGLON_MODELO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA")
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

            // Each line's ID_TIPO_CONTABLE must exist in TIPO_CONTABLE, and this column has a
            // single-column index declared above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF")
            {
                ReferencedTableName = "TIPO_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTABLE",
                        ReferencedColumnName = "ID_TIPO_CONTABLE"
                    }
                }
            });
        }
    }
}
