/*
 * Describes table AUXILIAR_REGLA_OCASIONAL_LEGAJO, which has the same shape as
 * AUXILIAR_REGLA_HABITUAL_LEGAJO. Each row links one AUXILIAR_OCASIONAL_LEGAJO row to one AUXILIAR
 * row and has its own key and a required PORC_APROPIACION. The constructor hands the table name to
 * ModelTable, then adds four columns, four indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO: ModelTable
    {
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This is a required reference to AUXILIAR_OCASIONAL_LEGAJO, with type id 56 and
            // length 4 like the other ids.
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This is a required value with type id 60 and length 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO" }
            });
            // The index is unique over ID_AUXILIAR_OCASIONAL_LEGAJO, then ID_AUXILIAR, so the pair
            // appears on at most one row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR" }
            });
            // This non-unique index on ID_AUXILIAR is named with GRUPO_ rather than after the
            // table.
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // This is the primary key, the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" }
            });
            // The AUXILIAR foreign key is added first here, the reverse of the order in
            // AUXILIAR_REGLA_HABITUAL_LEGAJO. Anything reading ForeignKeys by position sees a
            // different first entry.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO")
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
            // This key links ID_AUXILIAR_OCASIONAL_LEGAJO to the column of the same name in
            // AUXILIAR_OCASIONAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO"
                    }
                }
            });
        }
    }
}
