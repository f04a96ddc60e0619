/*
 * Describes the APROPIACION_CONCEPTO_CP table entirely in its constructor. It registers columns
 * first and then indexes and foreign keys that name those columns by string. Each row pairs an
 * ID_CONCEPTO_CP with an ID_TIPO_AUXILIAR, optionally references an ID_REGLA_APROPIACION, and
 * stores a required TIPO_REGLA. References go to CONCEPTO_CP, REGLA_APROPIACION and TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_CONCEPTO_CP : ModelTable
    {
        /// <summary>
        /// Passes the table name to ModelTable; the collections filled below come from that base
        /// class.
        /// </summary>
        public APROPIACION_CONCEPTO_CP() : base("APROPIACION_CONCEPTO_CP")
        {
            // The primary key column is a non-null value with MaxLength 4, like the other ID
            // columns in this table.
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only this ID column is nullable, which lets a row exist without a linked rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The required TIPO_REGLA column allows up to 15 as MaxLength and uses its own
            // SystemTypeId.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_CP" } });
            // This unique index lists ID_TIPO_AUXILIAR before ID_CONCEPTO_CP. It permits one row
            // per concept and auxiliary type; concept 4 with type 1 can appear once.
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CONCEPTO_CP" } });
            // The primary key is the only index with IndexType 1; the other four use 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });

            // Ties ID_CONCEPTO_CP to CONCEPTO_CP by a same-named column, and
            // APROPIACION_CONCEPTO_CP_FK indexes it.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP")
                {
                    ReferencedTableName = "CONCEPTO_CP",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CONCEPTO_CP",
                            ReferencedColumnName = "ID_CONCEPTO_CP"
                        }
                    }
                }
            );

            // The rule reference is declared although its column is nullable, so it constrains
            // only the rows that carry a rule ID.
            ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP")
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
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP")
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
