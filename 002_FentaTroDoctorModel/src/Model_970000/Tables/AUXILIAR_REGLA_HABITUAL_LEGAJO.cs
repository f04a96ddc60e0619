/*
 * Describes table AUXILIAR_REGLA_HABITUAL_LEGAJO. Unlike the APROPIACION_-based tables, one parent
 * is AUXILIAR_HABITUAL_LEGAJO, while the other is still AUXILIAR. Each row also has its own key
 * and a required PORC_APROPIACION. The constructor fills the inherited Columns, Indexes and
 * ForeignKeys lists after passing the table name to ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO: ModelTable
    {
        public AUXILIAR_REGLA_HABITUAL_LEGAJO() : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This is a required reference to AUXILIAR_HABITUAL_LEGAJO, in the place an
            // appropriation id takes in the sibling tables.
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Although it is named after this table, this index covers
            // ID_AUXILIAR_HABITUAL_LEGAJO, not ID_AUXILIAR.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO" }
            });
            // The pair is unique, so each AUXILIAR_HABITUAL_LEGAJO row can be linked to a given
            // auxiliar only once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR" }
            });
            // The index on ID_AUXILIAR has a GRUPO_ name that does not follow the table name, so
            // find it by its column rather than its name.
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" }
            });
            // This key links ID_AUXILIAR_HABITUAL_LEGAJO to the column of the same name in
            // AUXILIAR_HABITUAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_")
            {
                ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO"
                    }
                }
            });
            // The AUXILIAR foreign key also uses a GRUPO-style name rather than the table name.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
