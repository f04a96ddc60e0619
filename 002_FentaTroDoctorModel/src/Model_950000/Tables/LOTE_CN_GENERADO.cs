/*
 * Builds the schema description of LOTE_CN_GENERADO. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with ten
 * columns, five indexes and three foreign keys. Every column except OBSERVACIONES is required, so
 * each row must carry its module, state, date, branch, origin, number, terminal and user.
 * LOTE_CN_GENERADO_COMPROBANTE and LOTE_CN_GENERADO_LIQUIDACION point back at ID_LOTE_CN_GENERADO
 * through their own foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LOTE_CN_GENERADO : ModelTable
    {
        public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_LOTE_CN_GENERADO is the only primary key column, and both child tables reference
            // it. Its type id and length (56 and 4) must therefore stay in step with the
            // ID_LOTE_CN_GENERADO columns declared there.
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_LOTE_CN_GENERADO is not unique by itself; its uniqueness comes only from the
            // pairing with ID_SUCURSAL in LOTE_CN_GENERADO_UK.
            Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            // Composite unique key on branch plus number. Branch 3 with number 17 may appear once,
            // while branch 4 with number 17 is a separate, allowed row.
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL","NRO_LOTE_CN_GENERADO"}
            });
            Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"COD_MODULO"}
            });
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_ORIGEN_EXPORTACION"}
            });
            // The primary key is the only index here with IndexType 1; the other four use 2.
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO"}
            });
            Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL"}
            });
            // Each foreign key maps one local column to the column of the same name in the
            // referenced table. All three local columns also have their own single-column index
            // declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP")
            {
                ReferencedTableName = "ORIGEN_EXPORTACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION",
                        ReferencedColumnName = "ID_ORIGEN_EXPORTACION"
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO")
            {
                ReferencedTableName = "MODULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                },
            });
        }
    }
}
