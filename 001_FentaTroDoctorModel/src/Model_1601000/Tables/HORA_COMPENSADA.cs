/*
 * Declares the HORA_COMPENSADA table: twelve non-nullable columns, six indexes and five foreign
 * keys. Rows are identified by the surrogate ID_HORA_COMPENSADA. The table reaches PARTE_DIARIO
 * and TIPO_HORA twice each, once through the plain ID_ columns and once through the EXT_ prefixed
 * ones. It also refers to CONCEPTO_JUSTIFICACION. Every column that appears in a foreign key also
 * has its own single-column non-unique index declared before the foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_COMPENSADA : ModelTable
    {
        public HORA_COMPENSADA() : base("HORA_COMPENSADA")
        {
            // ANORM_PREVISTA is the only column here with SystemTypeId 175, MaxLength 1.
            this.Columns.Add(new ModelColumn("ANORM_PREVISTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // DIURNA_NOCTURNA and EXT_DIURNA_NOCTURNA are declared identically and are stored side
            // by side for the two parte and hour-type pairs. Neither is in any index.
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // EXT_ID_PARTE_DIARIO and EXT_ID_TIPO_HORA are the second pair of references. Their
            // foreign keys map them onto ID_PARTE_DIARIO and ID_TIPO_HORA of the referenced
            // tables, not onto columns that carry the EXT_ name.
            this.Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // GRUPO_ANORMALIDAD and TIPO_ANORMALIDAD are required, but they appear in no index or
            // foreign key.
            this.Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HS_COMPENSADAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-nullable surrogate column and the only member of PK_HORA_COMPENSADA.
            this.Columns.Add(new ModelColumn("ID_HORA_COMPENSADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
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
            this.Columns.Add(new ModelColumn("TIPO_ANORMALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Single-column index for the CONCEPTO_JUSTIFICACION foreign key column.
            this.Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                }
            });
            // Index on the plain ID_PARTE_DIARIO reference.
            this.Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO",
                }
            });
            // Index on the EXT_ reference to PARTE_DIARIO. It is kept separate from the one above
            // because the two columns can hold different report ids in one row.
            this.Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "EXT_ID_PARTE_DIARIO",
                }
            });
            // Only unique index in this table. None of the reference columns is constrained to be
            // unique.
            this.Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HORA_COMPENSADA",
                }
            });
            // Index on the plain ID_TIPO_HORA reference.
            this.Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                }
            });
            // Index on the EXT_ reference to TIPO_HORA.
            this.Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "EXT_ID_TIPO_HORA",
                }
            });
            // Links ID_CONCEPTO_JUSTIFICACION to the column of the same name in
            // CONCEPTO_JUSTIFICACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
                    },
                }
            });
            // First of two foreign keys to PARTE_DIARIO; this one uses the plain ID_PARTE_DIARIO
            // column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO")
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
            // Second foreign key to PARTE_DIARIO. Here the local column name EXT_ID_PARTE_DIARIO
            // differs from the referenced ID_PARTE_DIARIO, so the pair must be listed explicitly.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO",
                    },
                }
            });
            // Plain ID_TIPO_HORA reference to TIPO_HORA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA")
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
            // EXT_ID_TIPO_HORA also points at TIPO_HORA.ID_TIPO_HORA, so one row may name two
            // different hour types.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "EXT_ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA",
                    },
                }
            });
        }
    }
}
