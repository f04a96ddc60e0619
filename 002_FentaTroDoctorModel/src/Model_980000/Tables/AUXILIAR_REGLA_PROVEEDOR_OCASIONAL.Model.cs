/*
 * Describes the table AUXILIAR_REGLA_PROVEEDOR_OCASIONAL with the same shape as the _IV rule
 * table: the base constructor gets the table name, then columns, indexes and foreign keys are
 * added in that order. Each row ties an AUXILIAR row to an APROPIACION_PROVEEDOR_OCASIONAL row
 * with a non-nullable PORC_APROPIACION value. Each row also has its own surrogate id.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL()
            : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            // All four columns are non-nullable. The id columns share one SystemTypeId with length
            // 4, and the percentage column uses another type id with length 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_APROPIACION_PROVEEDOR_OCASIONAL", }});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR", }});
            // This unique key lists ID_APROPIACION_PROVEEDOR_OCASIONAL first and ID_AUXILIAR
            // second, the reverse of the _IV table's order. The pair may still occur only once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_APROPIACION_PROVEEDOR_OCASIONAL", "ID_AUXILIAR", }});
            // The constraint name is shortened to PROVE_OCASIONAL while the column names keep the
            // full spelling. Anything that looks this index up by name has to use the string
            // written here.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", }});

            // The foreign key name is shortened in the same way as the primary key name, while the
            // referenced table name is written in full.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL",
                            ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL"
                        } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_AUXILIAR",
                            ReferencedColumnName = "ID_AUXILIAR"
                        } }
            });
        }
    }
}
