/*
 * Builds the schema description of table APROPIACION_CLIENTE, which ties a CLIENTE row to a
 * TIPO_AUXILIAR and optionally to a REGLA_APROPIACION. It has the same five-column shape as
 * APROPIACION_BIEN, with ID_CLIENTE as the owner column. The constructor adds columns, then
 * indexes, then three foreign keys written in multi-line initializer form. Each foreign key holds
 * a single column pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_CLIENTE : ModelTable
    {
        public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
        {
            // All columns except ID_REGLA_APROPIACION are required. TIPO_REGLA is text of up to 15
            // characters, as in the other APROPIACION tables.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


            // The three _FK indexes each cover the single column used by one of the foreign keys
            // added below.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLIENTE" } });
            // The unique key lists ID_TIPO_AUXILIAR before ID_CLIENTE, while the BIEN and
            // ARTICULO_CT tables list their owner ID first. Either way, each client can have at
            // most one row for each auxiliary type.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE" } });
            // The primary key is the integer ID_APROPIACION_CLIENTE, separate from the unique
            // business pair.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });

            // This foreign key links the owner column ID_CLIENTE to the CLIENTE table.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_CLIENTE")
                {
                    ReferencedTableName = "CLIENTE",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // The local and referenced column names are the same, which holds for
                            // all three foreign keys in this class.
                            ForeignKeyColumnName = "ID_CLIENTE",
                            ReferencedColumnName = "ID_CLIENTE"
                        }
                    }
                }
            );

            // This foreign key sits on the nullable ID_REGLA_APROPIACION column, so a row with no
            // rule still matches the definition.
            ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // This pair joins on ID_REGLA_APROPIACION, the same column that
                            // REGLA_APROPIACION_CLIENTE_FK indexes.
                            ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                            ReferencedColumnName = "ID_REGLA_APROPIACION"
                        }
                    }
                }
            );

            // This foreign key links ID_TIPO_AUXILIAR to TIPO_AUXILIAR. That column appears in
            // both the unique key and its own _FK index.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // This is the last column mapping in this class. It joins
                            // ID_TIPO_AUXILIAR to the column of the same name in TIPO_AUXILIAR.
                            ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                            ReferencedColumnName = "ID_TIPO_AUXILIAR"
                        }
                    }
                }
            );

        }
    }
}
