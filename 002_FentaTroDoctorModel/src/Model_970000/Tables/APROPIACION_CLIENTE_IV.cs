/*
 * Builds an in-memory description of the APROPIACION_CLIENTE_IV table. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections, in that order, and the class has no
 * other members. Each row links one ID_CLIENTE_CUENTA_IV to one ID_TIPO_AUXILIAR, with an optional
 * ID_REGLA_APROPIACION and a required TIPO_REGLA. Three foreign keys tie these ID columns to
 * CLIENTE_CUENTA_IV, REGLA_APROPIACION and TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_CLIENTE_IV : ModelTable
    {
        /// <summary>
        /// The table name goes to ModelTable before any column is added. Indexes and foreign keys
        /// below name columns by the same literal strings, so renaming a column means editing every
        /// one of those strings.
        /// </summary>
        public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable ID column, so a row may reference no rule while TIPO_REGLA
            // still needs a value.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA has a different SystemTypeId from the ID columns and a MaxLength of 15
            // instead of 4.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" } });
            // This index is unique over the pair, so each account has at most one row per
            // auxiliary type. With ID_CLIENTE_CUENTA_IV 7, rows for ID_TIPO_AUXILIAR 3 and 4 may
            // coexist, but a second row for 3 would break it. ID_TIPO_AUXILIAR is listed first.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV" } });
            // Only the primary key uses IndexType 1; every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });

            // Each foreign key pairs one local column with a same-named referenced column, and
            // each has its own non-unique index declared above.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_CLIENTE_IV")
                {
                    ReferencedTableName = "CLIENTE_CUENTA_IV",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV",
                            ReferencedColumnName = "ID_CLIENTE_CUENTA_IV"
                        }
                    }
                }
            );

            ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV")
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
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV")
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
