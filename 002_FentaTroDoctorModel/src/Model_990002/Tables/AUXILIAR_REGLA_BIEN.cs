/*
 * Models AUXILIAR_REGLA_BIEN: the constructor adds four non-nullable columns, four indexes and two
 * foreign keys to the lists ModelTable provides. Each row gives one AUXILIAR a PORC_APROPIACION
 * under one APROPIACION_BIEN row. The row is identified by its own ID_AUXILIAR_REGLA_BIEN, while a
 * separate unique index stops the same pair from being repeated.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_BIEN : ModelTable
    {
        public AUXILIAR_REGLA_BIEN() : base("AUXILIAR_REGLA_BIEN")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The two non-unique single-column indexes match the two foreign-key columns, one for
            // each referenced table.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_BIEN" }
                });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" }
                });
            // The index is unique on (ID_APROPIACION_BIEN, ID_AUXILIAR): for ID_APROPIACION_BIEN
            // 4, auxiliar 7 may appear once, and auxiliar 8 goes in a separate row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_BIEN", "ID_AUXILIAR" }
                });
            // The primary key is the surrogate column alone and is the only index declared with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN" }
                });
            // Each foreign key maps one column to the column of the same name in the referenced
            // table; a row whose ID_APROPIACION_BIEN matches no APROPIACION_BIEN row breaks this
            // key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN")
            {
                ReferencedTableName = "APROPIACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        { ForeignKeyColumnName = "ID_APROPIACION_BIEN", ReferencedColumnName = "ID_APROPIACION_BIEN" }
                }
            });
            // ID_AUXILIAR is tied to AUXILIAR, as in every other table here, so no row can point
            // at an auxiliar that does not exist.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });
        }
    }
}
