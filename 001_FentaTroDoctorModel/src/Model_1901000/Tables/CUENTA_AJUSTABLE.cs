/*
 * Describes the CUENTA_AJUSTABLE table as data, filling the inherited Columns, Indexes and
 * ForeignKeys collections in the constructor. Its primary key ID_CUENTA is also a foreign key to
 * CUENTA, so each row extends exactly one account and an account has at most one such row. The
 * other four columns are optional links, three to CUENTA and one to INDICE. Each of those four has
 * a matching non-unique index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
public class CUENTA_AJUSTABLE : ModelTable
{
    public CUENTA_AJUSTABLE() : base("CUENTA_AJUSTABLE")
    {
        // ID_CUENTA is the only non-nullable column. Its value has to match an existing
        // CUENTA.ID_CUENTA through FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA.
        this.Columns.Add(new ModelColumn("ID_CUENTA")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });

        // Index names here are abbreviated differently from the keys they serve. For example,
        // CUENTA_REI_NEGATIVO_FK indexes the column of FK_CTA_AJU_CTA_REI_NEG and INDICE_CUENTA_FK
        // that of FK_CUENTA_AJUS_INDICE_CTAAJU, so match them by column, not by name.
        this.Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CUENTA_PROPORCION_AJUSTE"
            }
        });
        this.Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CUENTA_RDO_INFLAC_NEGATIVO"
            }
        });
        this.Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CUENTA_RDO_INFLAC_POSITIVO"
            }
        });
        this.Indexes.Add(new ModelIndex("INDICE_CUENTA_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_INDICE_AJUSTE_INFLACION"
            }
        });
        // ID_CUENTA has no separate _FK index; the primary key is the only index on it.
        this.Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CUENTA"
            }
        });

        // Three keys point the optional ID_CUENTA_ columns at CUENTA, so one adjustable account
        // can name up to three accounts. No uniqueness is declared across these columns, so the
        // same account may fill more than one of the roles.
        this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CUENTA_PROPORCION_AJUSTE",
                    ReferencedColumnName = "ID_CUENTA"
                }
            },
        });
        this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO",
                    ReferencedColumnName = "ID_CUENTA"
                }
            },
        });
        this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO",
                    ReferencedColumnName = "ID_CUENTA"
                }
            },
        });
        // ID_INDICE_AJUSTE_INFLACION pairs with INDICE.ID_INDICE, the same target column that
        // CUENTA uses for ID_INDICE_COMPROBACION_AJUSTE.
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU")
        {
            ReferencedTableName = "INDICE",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION",
                    ReferencedColumnName = "ID_INDICE"
                }
            },
        });
        // Together with PK_CUENTA_AJUSTABLE, this key ties each row to a single existing account.
        // Without it, ID_CUENTA could hold values that have no matching CUENTA row.
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CUENTA",
                    ReferencedColumnName = "ID_CUENTA"
                }
            },
        });
    }
}
}
