/*
 * Declares the HORARIO_PARTE table: six non-nullable columns, three indexes and two foreign keys.
 * A row is keyed by the tuple of hour type, daily report and start value. Each of the two
 * referencing columns, ID_PARTE_DIARIO and ID_TIPO_HORA, also gets its own single-column
 * non-unique index, and a foreign key links it to the column of the same name in PARTE_DIARIO or
 * TIPO_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE() : base("HORARIO_PARTE")
        {
            // DESFEHS_HORARIO_PARTE and HASFEHS_HORARIO_PARTE share SystemTypeId 61 with MaxLength
            // 8; only the first takes part in the key.
            this.Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Both tolerance columns use the same SystemTypeId 61 and MaxLength 8 as the range
            // columns above, and neither accepts null.
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Non-unique lookup index on the column that the PARTE_DIARIO foreign key uses.
            this.Indexes.Add(new ModelIndex("PARTES_HORARIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO",
                }
            });
            // Composite primary key in the order ID_TIPO_HORA, ID_PARTE_DIARIO,
            // DESFEHS_HORARIO_PARTE. One report and hour type can hold several rows if their
            // DESFEHS values differ, while HASFEHS and the tolerances play no part in uniqueness.
            this.Indexes.Add(new ModelIndex("PK_HORARIO_PARTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                    "ID_PARTE_DIARIO",
                    "DESFEHS_HORARIO_PARTE",
                }
            });
            // Non-unique index on the column used by the TIPO_HORA foreign key below.
            this.Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                }
            });
            // Single-column link: ID_PARTE_DIARIO here refers to ID_PARTE_DIARIO in PARTE_DIARIO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO",
                    },
                }
            });
            // Single-column link from ID_TIPO_HORA to the column of the same name in TIPO_HORA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA",
                    },
                }
            });
        }
    }
}
