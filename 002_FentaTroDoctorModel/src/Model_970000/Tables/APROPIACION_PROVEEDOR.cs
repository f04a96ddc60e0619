/*
 * Models the APROPIACION_PROVEEDOR table, with all of its work done in the constructor. The
 * constructor adds columns first, then indexes, then foreign keys, each to a collection provided
 * by ModelTable. A row assigns one ID_PROVEEDOR and one ID_TIPO_AUXILIAR, may link an
 * ID_REGLA_APROPIACION, and holds a required TIPO_REGLA. The three foreign keys refer to
 * PROVEEDOR, REGLA_APROPIACION and TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// This name string identifies the table, and the column names below are repeated literally
        /// in every index and key.
        /// </summary>
        public APROPIACION_PROVEEDOR() : base("APROPIACION_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The rule column is the one nullable ID here, so a supplier row can omit it.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is required, has its own SystemTypeId and a MaxLength of 15.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVEEDOR" } });
            // This makes (ID_PROVEEDOR, ID_TIPO_AUXILIAR) unique. Supplier 20 with auxiliary type
            // 2 may appear once, while supplier 20 with type 6 is a separate allowed row.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVEEDOR", "ID_TIPO_AUXILIAR" } });
            // The primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });

            // Connects ID_PROVEEDOR to PROVEEDOR through a same-named column;
            // APROPIACION_PROVEEDOR_FK indexes it.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_PROVEEDOR")
                {
                    ReferencedTableName = "PROVEEDOR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_PROVEEDOR",
                            ReferencedColumnName = "ID_PROVEEDOR"
                        }
                    }
                }
            );

            // Declared on a nullable column, so it applies only to rows that have a rule ID.
            ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                            ReferencedColumnName = "ID_REGLA_APROPIACION"
                        }
                    }
                }
            );

            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                            ReferencedColumnName = "ID_TIPO_AUXILIAR"
                        }
                    }
                }
            );

        }
    }
}
