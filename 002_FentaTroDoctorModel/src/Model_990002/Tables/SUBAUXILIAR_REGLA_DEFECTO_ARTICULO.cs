/*
 * Describes the SUBAUXILIAR_REGLA_DEFECTO_ARTICULO table. It links a SUBAUXILIAR row to an
 * AUXILIAR_REGLA_DEFECTO_ARTICULO row and stores a PORC_APROPIACION value for the link. The
 * constructor is the only member; it names the table through the ModelTable base and adds every
 * column, index and foreign key, so a fresh instance already holds the full definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO() : base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            // Alphabetical column order: the two references come first, then the row id, then
            // PORC_APROPIACION. None of the four is nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Index on the rule reference alone, non-unique, backing the first foreign key column.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"}
            });

            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO"}
            });

            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"}
            });

            // Unique pair of the rule reference and ID_SUBAUXILIAR. With (2, 9) present, another
            // (2, 9) is refused, while (2, 10) or (3, 9) are allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR"}
            });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // One-column mapping onto the same name in
                        // AUXILIAR_REGLA_DEFECTO_ARTICULO.
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", 
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO")
            {
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The key's name orders ARTICULO and DEFECTO the other way round from the
                        // table name. The link itself is set only by ReferencedTableName and the
                        // column pair.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", 
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });

        }
    }
}
