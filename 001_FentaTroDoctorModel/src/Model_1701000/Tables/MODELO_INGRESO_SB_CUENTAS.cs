/*
 * Describes MODELO_INGRESO_SB_CUENTAS, whose rows sit under a MODELO_INGRESO_SB row and carry a
 * RENGLON value. Each row can also point at LEGAJO, CODIGO_RELACION, GVA81, SBA01 and SBA11. The
 * constructor names the table and adds thirteen columns, a non-unique index, the primary key and
 * six foreign keys, all declared by table and column name strings. The parent link must use the
 * same column name that MODELO_INGRESO_SB declares as its primary key, so the two classes have to
 * stay in step.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class MODELO_INGRESO_SB_CUENTAS : ModelTable
    {
        public MODELO_INGRESO_SB_CUENTAS() : base("MODELO_INGRESO_SB_CUENTAS")
        {
            // COD_CPA01, COD_GVA14, ID_CODIGO_RELACION, ID_GVA81, ID_LEGAJO, FILLER and LEYENDA
            // repeat the names, type ids and sizes used for the same columns in MODELO_INGRESO_SB.
            this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // D_H is a one-character nullable column. Nothing in this model limits which character
            // it may hold.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MODELO_INGRESO_SB_CUENTAS is the only non-nullable column here, so RENGLON and
            // the parent link may both be null.
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IX_0 orders rows by parent, then by RENGLON. It is not unique, so two rows under one
            // parent may share a RENGLON value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_INGRESO_SB", "RENGLON" }});
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_INGRESO_SB_CUENTAS" }});
            // Unlike MODELO_INGRESO_SB, this table ties ID_LEGAJO to LEGAJO through a foreign key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION",
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            // This foreign key makes the table a child of MODELO_INGRESO_SB. Its column is the
            // leading column of IX_0, while the other five foreign key columns have no index.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11")
            {
                ReferencedTableName = "SBA11",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA11",
                        ReferencedColumnName = "ID_SBA11"
                    }
                }
            });
        }
    }
}
