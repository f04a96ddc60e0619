/*
 * Describes the SUBAUXILIAR_ASIENTO_SU table, which splits an SU entry line among subauxiliaries
 * by amount and percentage. The entry line is identified by legajo, fixed-data identifier, line
 * number and auxiliary, so the primary key has five columns. The constructor names the table, then
 * adds seven non-nullable columns, three indexes and two foreign keys. Unlike the other entry
 * tables, it has no EDITA_APROPIACION column. It has one amount column, and its parent key in
 * AUXILIAR_ASIENTO_SU has four columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// The name passed to base is what other tables' ReferencedTableName must match.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_SU() : base("SUBAUXILIAR_ASIENTO_SU")
        {
            // All seven columns are non-nullable. Five of them form the key and cannot be left
            // empty.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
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

            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            // This line number is part of both the parent match and the primary key, so the same
            // legajo and fixed data can carry several lines.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The percentage shares SystemTypeId 60 and MaxLength 8 with IMPORTE_RENGLON_SU.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            // This index is not unique over the four columns of the AUXILIAR_ASIENTO_SU foreign
            // key, listed legajo first.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                    "NRO_RENGLON_ASIENTO_SU",
                    "ID_AUXILIAR"
                }
            });

            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                    "NRO_RENGLON_ASIENTO_SU",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR"
                }
            });

            // This index is not unique on the subauxiliary alone, for the SUBAUXILIAR foreign key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // Only the subauxiliary identifier is checked against SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // A single column pairs with the column of the same name.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });

            // All four columns must match one AUXILIAR_ASIENTO_SU row together.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The columns are listed alphabetically here, not in index order. Each
                        // entry still pairs columns of the same name, so all four must stay
                        // present.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU",
                        ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU",
                    },
                }
            });
        }
    }
}
