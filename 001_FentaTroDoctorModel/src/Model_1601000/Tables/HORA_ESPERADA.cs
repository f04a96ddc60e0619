/*
 * Declares the HORA_ESPERADA table: four non-nullable columns, a composite primary key and two
 * foreign keys, with no surrogate id column. A row is identified by its hour type, its daily
 * report and the DIURNA_NOCTURNA value. Only HS_ESPERADAS stays outside the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_ESPERADA : ModelTable
    {
        public HORA_ESPERADA() : base("HORA_ESPERADA")
        {
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // The only column outside the primary key; every other column takes part in it.
            this.Columns.Add(new ModelColumn("HS_ESPERADAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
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
            // Non-unique index on the PARTE_DIARIO reference, declared separately even though the
            // same column is also part of the composite key.
            this.Indexes.Add(new ModelIndex("PARTE_ESPER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO",
                }
            });
            // Composite key ID_TIPO_HORA, ID_PARTE_DIARIO, DIURNA_NOCTURNA. For example, a report
            // with hour type 5 can hold two rows only if their DIURNA_NOCTURNA values differ.
            this.Indexes.Add(new ModelIndex("PK_HORA_ESPERADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                    "ID_PARTE_DIARIO",
                    "DIURNA_NOCTURNA",
                }
            });
            // Non-unique index on the TIPO_HORA reference column.
            this.Indexes.Add(new ModelIndex("TIPO_ESPER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                }
            });
            // Links ID_PARTE_DIARIO to PARTE_DIARIO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_PARTE_ESPER_PARTE_DIARIO")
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
            // Links ID_TIPO_HORA to TIPO_HORA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_TIPO_ESPER_TIPO_HORA")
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
