/*
 * Builds the model of the APROPIACION_CUENTA_SB table. The constructor adds columns, indexes and
 * foreign keys, in that order, to the collections inherited from ModelTable. A row joins one
 * ID_CUENTA_SB to one ID_TIPO_AUXILIAR, may reference an ID_REGLA_APROPIACION, and requires
 * TIPO_REGLA. The indexes and keys name columns as literal strings, which must match the columns
 * added at the top.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_CUENTA_SB : ModelTable
    {
        /// <summary>
        /// The table name is fixed here and given to the base class before the collections are
        /// filled.
        /// </summary>
        public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a rule reference is optional for each row; the other ID columns are
            // required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA takes a different SystemTypeId from the ID columns and allows a MaxLength
            // of 15.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_SB" } });
            // This unique key is ordered ID_CUENTA_SB, then ID_TIPO_AUXILIAR. Account 8 may have
            // rows for auxiliary types 1 and 3, but not two rows for type 1.
            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_SB", "ID_TIPO_AUXILIAR" } });
            // Only this index is marked as the primary key and uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });

            // Links ID_CUENTA_SB to CUENTA_SB through a same-named column;
            // APROPIACION_CUENTA_SB_FK is its supporting index.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_CUENTA_SB")
                {
                    ReferencedTableName = "CUENTA_SB",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_SB",
                            ReferencedColumnName = "ID_CUENTA_SB"
                        }
                    }
                }
            );

            ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB")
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

            // Each of the three foreign keys has exactly one column pair and a matching
            // single-column non-unique index above.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB")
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
