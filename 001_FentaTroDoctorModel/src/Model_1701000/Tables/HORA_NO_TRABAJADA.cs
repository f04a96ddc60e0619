/*
 * Describes the HORA_NO_TRABAJADA table as fixed data. The constructor names the table through
 * ModelTable and then adds nine non-nullable columns, four indexes and three single-column foreign
 * keys, in that order. Unlike the composite-key tables beside it, this table has a one-column key,
 * ID_HORA_NO_TRABAJADA. It links to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA. Index and
 * foreign-key entries name their columns as strings, so they must stay in step with the Columns
 * list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA()
            : base("HORA_NO_TRABAJADA")
        {

            // ANORM_PREVISTA is the only column here with type id 0xaf, and it has a MaxLength of
            // 1.
            Columns.Add(new ModelColumn("ANORM_PREVISTA")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = false
            });
            // GRUPO_ANORMALIDAD has the same type id and length as the ID columns, but it appears
            // in no index or foreign key. Nothing in this model ties it to another table.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            // HS_NO_TRABAJADAS uses type id 0x34 with MaxLength 2, which is narrower than the 4 of
            // the ID columns.
            Columns.Add(new ModelColumn("HS_NO_TRABAJADAS")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_HORA_NO_TRABAJADA alone is the primary key. Several rows may therefore repeat the
            // same part, hour type and justification concept, as long as this value differs
            // between them.
            Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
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
            // TIPO_ANORMALIDAD has MaxLength 10, the same as DIURNA_NOCTURNA.
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = false
            });

            // The three non-key indexes each cover exactly one foreign-key column, matching the
            // three foreign keys declared below one for one.
            Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                }
            });
            Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_PARTE_DIARIO",
                }
            });
            // Only the primary key uses IndexType 0x1 and IsUnique true; the other indexes use
            // 0x2.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x1,
                Columns = new List<string>()
                {
                    "ID_HORA_NO_TRABAJADA",
                }
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x2,
                Columns = new List<string>()
                {
                    "ID_TIPO_HORA",
                }
            });

            // Each foreign key maps one local column to the same-named column of the referenced
            // table, so each row points to one justification concept, one daily part and one hour
            // type.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO")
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
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA")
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

        }
    }
}
