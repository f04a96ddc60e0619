/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR_IV table, the per-subauxiliary split of an
 * AUXILIAR_REGLA_PROVEEDOR_IV rule. The constructor names the table through the base class, then
 * adds four required columns, four indexes and two foreign keys to the inherited collections. The
 * unique key lists its columns in the opposite order from the plain provider table's key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // SUBAUXILIAR_REGLA_PROVEEDOR_IV
    /// <remarks>
    /// Apropiacion de las regla proveedores innovacion vacante a subauxiliares
    /// </remarks>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        /// <summary>
        /// All columns are declared non-nullable, so a row needs both link ids, its own id and a
        /// percentage.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION uses SQL Server money (type 60, 8 bytes), which holds four decimal
            // places.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60 /*money*/, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_AUXILIAR_REGLA_PROVEEDOR_IV"},
            });
            // The clustered primary key is the single surrogate column
            // ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Clustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"},
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR"},
            });
            // The unique key leads with ID_SUBAUXILIAR, so it can also serve lookups by
            // subauxiliary alone, as well as the pairwise rule. For example, subauxiliary 5 can
            // appear under rules 2 and 9, but only once under each.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV"},
            });
            // This foreign key references AUXILIAR_REGLA_PROVEEDOR_IV on a column of the same
            // name, backed by the non-unique index APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV" },
                },
            });
            // The subauxiliary link references SUBAUXILIAR.ID_SUBAUXILIAR and is backed by
            // SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                },
            });
        }
    }
}
