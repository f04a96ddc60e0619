/*
 * Declares the HORA_EXTRA_ELIMINADA table: four non-nullable columns, a three-column primary key
 * and two foreign keys, with no surrogate id. The key is made of the daily report, the hour type
 * and DIURNA_NOCTURNA. HS_EXTRAS_ELIMINADAS is the only column outside the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_EXTRA_ELIMINADA : ModelTable
    {
        public HORA_EXTRA_ELIMINADA() : base("HORA_EXTRA_ELIMINADA")
        {
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // The only column outside the primary key.
            this.Columns.Add(new ModelColumn("HS_EXTRAS_ELIMINADAS")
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
            // Non-unique index on the PARTE_DIARIO reference, even though that column also leads
            // the primary key.
            this.Indexes.Add(new ModelIndex("PARTES_EXTRAS_ELIMINADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO",
                }
            });
            // The key lists ID_PARTE_DIARIO first, then ID_TIPO_HORA and DIURNA_NOCTURNA. One
            // report can therefore hold a row per hour type and DIURNA_NOCTURNA value, for example
            // two rows for the same hour type that differ only in DIURNA_NOCTURNA.
            this.Indexes.Add(new ModelIndex("PK_HORA_EXTRA_ELIMINADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO",
                    "ID_TIPO_HORA",
                    "DIURNA_NOCTURNA",
                }
            });
            // Non-unique index on the TIPO_HORA reference column.
            this.Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_ELIMINADAS_FK")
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
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_PARTES_EXTRAS_ELIMI_PARTE_DIARIO")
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
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_TIPO_HORA_EXTRAS_EL_TIPO_HORA")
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
