/*
 * Describes FICHADA_INVALIDA. Its rows hold text codes for the fichador, function and reloj rather
 * than ids, along with a required time value and a required MOTIVO_FICHADA_INVALIDA text. The
 * constructor passes the name to ModelTable and adds seven columns, two indexes and one foreign
 * key. None of the code columns is a foreign key; only ID_MODELO_RELOJ is tied to another table,
 * MODELO_RELOJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FICHADA_INVALIDA : ModelTable
    {
        public FICHADA_INVALIDA()
            : base("FICHADA_INVALIDA")
        {
            // Same MaxLength of 20 as COD_FICHADOR in FICHADOR and FICHADA_RELOJ, so a code that
            // fits there fits here.
            Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            // The only nullable column in this table; the reloj code below it is required.
            Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FICHADA_INVALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Required, so every row names a MODELO_RELOJ row, checked by this table's only
            // foreign key.
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Required, so every row carries a reason text of at most 20 in MaxLength.
            Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            // Non-unique, so many rows may share one ID_MODELO_RELOJ.
            Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MODELO_RELOJ",
                },
            });

            Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_FICHADA_INVALIDA",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ",
                    },
                }),
            });
        }
    }
}
