/*
 * Describes the SUBAUXILIAR_ASIENTO_IV table, which divides an IV entry's auxiliary line among
 * subauxiliaries. It uses a percentage plus base and alternate amounts. The constructor names the
 * table, then adds seven non-nullable columns. It adds an index for each foreign key, plus a
 * composite primary key over entry, auxiliary and subauxiliary. The foreign keys go to
 * AUXILIAR_ASIENTO_IV on entry and auxiliary, and to SUBAUXILIAR on the subauxiliary only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// The string passed to base is the name other model tables must reference.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_IV() : base("SUBAUXILIAR_ASIENTO_IV")
        {
            // Limited to length 1 and non-nullable.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The alternate and base amounts are stored side by side. Both are required, with the
            // same type and length.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            // This index is not unique over entry then auxiliary, matching the first foreign key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_IV",
                    "ID_AUXILIAR"
                }
            });

            // The primary key uses IndexType 1, while the other indexes use 2. Entry 40 and
            // auxiliary 7 may hold subauxiliaries 3 and 4, but (40, 7, 3) only once.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_IV",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR"
                }
            });

            // This index is not unique on the subauxiliary alone.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // The entry and auxiliary pair must exist together in AUXILIAR_ASIENTO_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Pairs by identical names in the same order as the index above.
                        ForeignKeyColumnName = "ID_ASIENTO_IV",
                        ReferencedColumnName = "ID_ASIENTO_IV",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                }
            });

            // Only the subauxiliary identifier is checked against SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // A single column pairs with its namesake in SUBAUXILIAR.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });
        }
    }
}
