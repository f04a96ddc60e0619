/*
 * Describes the SUBAUXILIAR_ASIENTO_GV table, which splits a GV entry's auxiliary line among
 * subauxiliaries. It uses a percentage, a base amount and an alternate amount. The constructor
 * names the table, then adds seven non-nullable columns, three indexes and foreign keys to
 * AUXILIAR_ASIENTO_GV and SUBAUXILIAR. Unlike the CP and IV tables, its indexes and primary key
 * list the auxiliary before the entry; the foreign key lists the entry first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        /// <summary>
        /// Tables referencing this one must use exactly the name passed to base.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_GV() : base("SUBAUXILIAR_ASIENTO_GV")
        {
            // Limited to length 1 and non-nullable.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_GV")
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

            // Both amount columns share SystemTypeId 60 and MaxLength 8 and are non-nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV")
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

            // This index is not unique. It lists the auxiliary before the entry, the reverse of
            // the CP and IV tables.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_GV"
                }
            });

            // The primary key uses IndexType 1 and the same auxiliary-then-entry order. For
            // example, (7, 40, 3) can appear once, and (7, 40, 4) is a separate row.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_GV",
                    "ID_SUBAUXILIAR"
                }
            });

            // This index is not unique on the subauxiliary, for the SUBAUXILIAR foreign key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // Entry and auxiliary together must match a row of AUXILIAR_ASIENTO_GV.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_GV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Here the entry comes first, although the indexes above lead with the
                        // auxiliary; each entry is still matched by name.
                        ForeignKeyColumnName = "ID_ASIENTO_GV",
                        ReferencedColumnName = "ID_ASIENTO_GV",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                }
            });

            // Only the subauxiliary is checked against SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV")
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
