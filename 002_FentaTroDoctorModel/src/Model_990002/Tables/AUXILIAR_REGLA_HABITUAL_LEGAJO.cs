/*
 * Describes the AUXILIAR_REGLA_HABITUAL_LEGAJO table through the ModelTable base; the constructor
 * names it and adds its columns, indexes and foreign keys to the inherited collections. Unlike the
 * appropriation rule tables, a row here joins an AUXILIAR record to an AUXILIAR_HABITUAL_LEGAJO
 * record, while keeping the same PORC_APROPIACION percentage column. The index and foreign key on
 * ID_AUXILIAR use names built on GRUPO instead of the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_HABITUAL_LEGAJO() : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // ID_AUXILIAR_HABITUAL_LEGAJO references a row of AUXILIAR_HABITUAL_LEGAJO, not an
            // appropriation table, and all four columns are required.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR_HABITUAL_LEGAJO" }
                });
            // The unique pair puts the habitual-legajo id first, so each auxiliary is allowed once
            // per AUXILIAR_HABITUAL_LEGAJO row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR" }
                });
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR" }
                });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                    {
                        "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
                    }
                });
            // The constraint name is split across two lines only for layout. It is one string
            // literal, and its trailing underscore is part of the name.
            ForeignKeys.Add(new ModelForeignKey(
                "FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_")
                {
                    ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO",
                            ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO"
                        }
                    }
                });
            // FK_GRUPO_AUX_REGHAB_LEG and the GRUPO_AUXREGLA_HAB_LEGAJO_FK index both cover
            // ID_AUXILIAR even though their names differ.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName =
                            "ID_AUXILIAR" }
                    }
                });
        }
    }
}
