/*
 * Describes the expected CUENTA_AJUSTABLE table the same way CUENTA does: the constructor names
 * the table through the base and appends literal column, index and foreign-key entries. ID_CUENTA
 * is both the primary key and a foreign key to CUENTA.ID_CUENTA. As a result, each row belongs to
 * exactly one CUENTA row, and a CUENTA row has at most one row here. The remaining columns are
 * nullable links, three to CUENTA and one to INDICE, and each has its own _FK index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// The model of the table "CUENTA_AJUSTABLE".
    /// </summary>
    public class CUENTA_AJUSTABLE : ModelTable
    {
        /// <summary>
        /// The constructor.
        /// </summary>
        public CUENTA_AJUSTABLE() : base("CUENTA_AJUSTABLE")
        {
            // ID_CUENTA is required and has no separate _FK index, because PK_CUENTA_AJUSTABLE
            // already indexes it alone.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // A null means no linked account for this role. A non-null value such as 42 must exist
            // as CUENTA.ID_CUENTA 42 under FK_CTA_AJU_CTA_PROP.
            Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // The NEGATIVO and POSITIVO columns form a pair, each with its own foreign key to
            // CUENTA and its own non-unique index.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // This column references INDICE.ID_INDICE, the same target as
            // CUENTA.ID_INDICE_COMPROBACION_AJUSTE, under a different local name.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_PROPORCION_AJUSTE",
                }
            });

            Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_RDO_INFLAC_NEGATIVO",
                }
            });

            Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_RDO_INFLAC_POSITIVO",
                }
            });

            Indexes.Add(new ModelIndex("INDICE_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_INDICE_AJUSTE_INFLACION",
                }
            });

            // The primary key consists of ID_CUENTA alone and uses IndexType 1, as PK_CUENTA does.
            Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CUENTA",
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_PROPORCION_AJUSTE", ReferencedColumnName = "ID_CUENTA" },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" },
                }
            });

            // This foreign key on the primary-key column is what ties each row to its CUENTA row.
            // Without it, ID_CUENTA values here would not be bound to CUENTA in this description.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
                }
            });
        }
    }
}
