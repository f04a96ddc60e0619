/*
 * Describes the SUBAUXILIAR_ASIENTO_SB table, which splits an SB entry's auxiliary line among
 * subauxiliaries. It uses a percentage, a base amount and an alternate amount. The constructor
 * names the table, then adds seven non-nullable columns, three indexes and two foreign keys. As in
 * the GV table, the indexes and primary key list the auxiliary before the entry, while the foreign
 * key to AUXILIAR_ASIENTO_SB lists the entry first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        /// <summary>
        /// Referencing tables must use the exact name passed to base.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_SB() : base("SUBAUXILIAR_ASIENTO_SB")
        {
            // Limited to length 1 and non-nullable.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_SB")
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

            // The alternate and base amounts share one type and length, and both are required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB")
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

            // This index is not unique, auxiliary first, over the columns of the
            // AUXILIAR_ASIENTO_SB foreign key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_SB"
                }
            });

            // The primary key uses IndexType 1 and the auxiliary-then-entry order. For example,
            // (7, 40, 3) may appear once, beside (7, 40, 4).
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_SB",
                    "ID_SUBAUXILIAR"
                }
            });

            // This index is not unique on the subauxiliary, matching the SUBAUXILIAR foreign key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // Entry and auxiliary must match one AUXILIAR_ASIENTO_SB row together.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The entry is listed first here, the reverse of the index order; columns
                        // pair by name.
                        ForeignKeyColumnName = "ID_ASIENTO_SB",
                        ReferencedColumnName = "ID_ASIENTO_SB",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                }
            });

            // Only the subauxiliary is checked against SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // A single-column pairing by identical name.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });
        }
    }
}
