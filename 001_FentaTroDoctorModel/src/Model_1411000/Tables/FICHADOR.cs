/*
 * Describes FICHADOR, which is keyed by the text code COD_FICHADOR and links each code to a
 * LEGAJO_RE row. The constructor passes the name to ModelTable and adds two columns, two indexes
 * and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FICHADOR : ModelTable
    {
        public FICHADOR()
            : base("FICHADOR")
        {
            Columns.Add(new ModelColumn("COD_FICHADOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            // Required but not unique: LEGAJO_RE_FICHADOR_FK is non-unique, so one ID_LEGAJO may
            // own several codes.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                },
            });

            // Each code appears once. Its MaxLength of 20 matches the code columns in
            // FICHADA_RELOJ and FICHADA_INVALIDA.
            Indexes.Add(new ModelIndex("PK_FICHADOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_FICHADOR",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADOR_LEGAJO_RE_FICHADOR_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // Checked for every row, since ID_LEGAJO cannot be null.
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                }),
            });
        }
    }
}
