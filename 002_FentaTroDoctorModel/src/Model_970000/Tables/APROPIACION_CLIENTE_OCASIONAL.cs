/*
 * Models the APROPIACION_CLIENTE_OCASIONAL table through its constructor alone, which adds
 * columns, then indexes, then foreign keys to the collections inherited from ModelTable. A row
 * ties one ID_COMPROBANTE_CLIENTE_OCASIONAL to one ID_TIPO_AUXILIAR and may also point to an
 * ID_REGLA_APROPIACION. The indexes and foreign keys refer to columns by name only, so their
 * strings must match the column names added first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// ModelTable receives the table name before any column, index or foreign key is added.
        /// </summary>
        public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, unlike the other three ID columns, so the rule reference may be absent
            // even though TIPO_REGLA is declared non-null.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is the only column with SystemTypeId 167 and a MaxLength other than 4,
            // capped at 15.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });
            // Unlike most sibling tables, this unique key lists the owning column before
            // ID_TIPO_AUXILIAR. It allows one row per voucher and auxiliary type: voucher 12 with
            // types 1 and 2 is accepted, but a repeat of (12, 1) is not.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR" } });
            // The constraint name is kept exactly as written because it is the identifier of the
            // primary key, not derived from the column name.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });

            // References COMPROBANTE_CLIENTE_OCASIONAL through a single column whose name is the
            // same on both sides; the non-unique index APROPIACION_CLIENTE_OCASIONAL_FK covers it.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL")
                {
                    ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL",
                            ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL"
                        }
                    }
                }
            );

            // This key sits on the nullable ID_REGLA_APROPIACION column, so rows without a rule
            // still satisfy the declared shape.
            ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL")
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
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL")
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
