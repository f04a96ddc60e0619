/*
 * Describes the HORA_REAL_TRAB table as fixed data. The constructor names the table through
 * ModelTable and then adds four non-nullable columns, three indexes and two single-column foreign
 * keys, to TIPO_HORA and PARTE_DIARIO. Three of the four columns form the composite primary key,
 * leaving HS_REALES_TRABAJADAS as the only value outside it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB()
            : base("HORA_REAL_TRAB")
        {

            // DIURNA_NOCTURNA has MaxLength 10 and is the last primary-key column.
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = false
            });
            // HS_REALES_TRABAJADAS is the only non-key column. It uses type id 0x34 with MaxLength
            // 2.
            Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_PARTE_DIARIO leads the primary key and is still declared here as its own
            // non-unique index.
            Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_PARTE_DIARIO",
                }
            });
            // One daily part can hold two rows for the same hour type only if their
            // DIURNA_NOCTURNA values differ. A third row that repeats either pair collides under
            // this key.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x1,
                Columns = new List<string>()
                {
                    "ID_PARTE_DIARIO",
                    "ID_TIPO_HORA",
                    "DIURNA_NOCTURNA",
                }
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_TIPO_HORA",
                }
            });

            // This table has only two foreign keys; DIURNA_NOCTURNA and the hours column reference
            // no table.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO",
                    },
                }
            });

        }
    }
}
