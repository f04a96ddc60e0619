/*
 * Describes table AUXILIAR_REGLA_CLIENTE_POTENCIAL as model metadata. The constructor hands the
 * table name to ModelTable, then adds four required columns, four indexes and two single-column
 * foreign keys to the inherited lists. Each row ties one APROPIACION_CLIENTE_POTENCIAL row to one
 * AUXILIAR row and carries a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL: ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            // This is a required parent id with type id 56 and length 4, the same settings the
            // other two ids use.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 60, length 8 and not nullable: each link must state its PORC_APROPIACION.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This non-unique index is on the appropriation id alone. It serves lookups by that
            // parent and allows many rows per appropriation.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL" }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // The index is unique over the appropriation id, then the auxiliar id, so each
            // auxiliar is attached to a given appropriation only once. A repeat of the pair fails
            // this index.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR" }
            });
            // This is the primary key on the row's own id and the only index with IndexType 1. Its
            // name is shorter than the table name.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        // The column names match on both sides, so this key pairs
                        // ID_APROPIACION_CLIENTE_POTENCIAL with the column of the same name.
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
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
