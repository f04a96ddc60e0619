/*
 * Declares the shape of the APROPIACION_CLIENTE_POTENCIAL table as model objects built in the
 * constructor. It adds five columns, then five indexes (one of them the primary key), then three
 * foreign keys, each to the collection ModelTable provides. Every row belongs to one
 * ID_CLIENTE_POTENCIAL and one ID_TIPO_AUXILIAR, may name an ID_REGLA_APROPIACION, and carries a
 * required TIPO_REGLA. The foreign keys point to CLIENTE_POTENCIAL, REGLA_APROPIACION and
 * TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
    {
        /// <summary>
        /// The literal passed to the base constructor is the table name. Every later index and
        /// foreign key repeats column names as literals, so the two must be kept in step.
        /// </summary>
        public APROPIACION_CLIENTE_POTENCIAL() : base("APROPIACION_CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A null here means the row has no rule, because this is the only nullable column of
            // the five.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is the only text-like length in this table: MaxLength 15, while every ID
            // column uses 4.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLIENTE_POTENCIAL" } });
            // This makes (ID_TIPO_AUXILIAR, ID_CLIENTE_POTENCIAL) unique. Potential client 5 can
            // have auxiliary types 2 and 9, but only one row for each.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE_POTENCIAL" } });
            // The primary key is the only index with IsPrimaryKey true and IndexType 1. Its name
            // is used as written.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });

            // Links ID_CLIENTE_POTENCIAL to the same-named column of CLIENTE_POTENCIAL;
            // APROPIACION_CLIENTE_POTENCIAL_FK above indexes that column.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL")
                {
                    ReferencedTableName = "CLIENTE_POTENCIAL",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CLIENTE_POTENCIAL",
                            ReferencedColumnName = "ID_CLIENTE_POTENCIAL"
                        }
                    }
                }
            );

            ForeignKeys.Add(
                new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL")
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

            // The last foreign key matches TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK, so each of
            // the three references has its own single-column index.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL")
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
