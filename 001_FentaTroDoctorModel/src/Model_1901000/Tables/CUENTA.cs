/*
 * Describes the CUENTA table as data. The constructor passes the table name to ModelTable and
 * fills the inherited Columns, Indexes and ForeignKeys collections in one pass; the class has no
 * other members. Columns are added in alphabetical name order rather than grouped by role, so
 * related fields such as the COLOR_TRAMO and PORC_TRAMO families sit apart. The foreign keys tie
 * an account to CLASE_CUENTA and INDICE, and three times back to CUENTA itself, so one account row
 * can name other accounts in its result columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
public class CUENTA : ModelTable
{
    public CUENTA() : base("CUENTA")
    {
        // The AFECTA_ flags here share length 1, SystemTypeId 175 and IsNullable false, as do
        // HABILITADO, REGISTRACION_AUTOMATICA and the USA_ flags further down, so a row must
        // supply a value for each of them.
        this.Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION")
        {
            MaxLength = 1,
            IsNullable = false,
            SystemTypeId = 175,
        });
        this.Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE")
        {
            MaxLength = 1,
            IsNullable = false,
            SystemTypeId = 175,
        });
        this.Columns.Add(new ModelColumn("AFECTA_CONVERSION")
        {
            MaxLength = 1,
            IsNullable = false,
            SystemTypeId = 175,
        });
        // COD_CUENTA is required and is unique through CUENTA_UK and IX_0. COD_CUENTA_ALTERNATIVO
        // below is optional and only gets the non-unique ALTERNATIVO index, so two accounts may
        // share an alternative code.
        this.Columns.Add(new ModelColumn("COD_CUENTA")
        {
            MaxLength = 40,
            IsNullable = false,
            SystemTypeId = 167,
        });
        this.Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO")
        {
            MaxLength = 40,
            IsNullable = true,
            SystemTypeId = 167,
        });
        // All seven COLOR_ columns use the same code and length as the ID_ columns (56, length 4)
        // and are nullable. None of them carries an index or a foreign key, so the model places no
        // limit on their values.
        this.Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("DESC_CUENTA")
        {
            MaxLength = 60,
            IsNullable = true,
            SystemTypeId = 167,
        });
        // DESFE_INHABILITADO and HASFE_INHABILITADO share code 61 and length 8, and both are
        // nullable, so either end may be left empty. Nothing in this model ties them to the
        // HABILITADO flag.
        this.Columns.Add(new ModelColumn("DESFE_INHABILITADO")
        {
            MaxLength = 8,
            IsNullable = true,
            SystemTypeId = 61,
        });
        this.Columns.Add(new ModelColumn("HABILITADO")
        {
            MaxLength = 1,
            IsNullable = false,
            SystemTypeId = 175,
        });
        this.Columns.Add(new ModelColumn("HASFE_INHABILITADO")
        {
            MaxLength = 8,
            IsNullable = true,
            SystemTypeId = 61,
        });
        // ID_CLASE_CUENTA is the only non-nullable reference column here, so every account must
        // belong to a CLASE_CUENTA row. The four reference columns that follow are nullable, so
        // each of those links is optional.
        this.Columns.Add(new ModelColumn("ID_CLASE_CUENTA")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 56,
        });
        // ID_CUENTA is the column that the three self-referencing keys below point at, as do the
        // keys of CUENTA_AJUSTABLE and CUENTA_CONVERTIBLE.
        this.Columns.Add(new ModelColumn("ID_CUENTA")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("OBSERVACIONES")
        {
            MaxLength = 1000,
            IsNullable = true,
            SystemTypeId = 167,
        });
        // The PORC_TRAMO columns use code 52 with length 2, which differs from the COLOR_ columns.
        // They exist only for TRAMO1 and TRAMO2, while the COLOR_ columns go up to TRAMO3.
        this.Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO")
        {
            MaxLength = 2,
            IsNullable = true,
            SystemTypeId = 52,
        });
        this.Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO")
        {
            MaxLength = 2,
            IsNullable = true,
            SystemTypeId = 52,
        });
        this.Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO")
        {
            MaxLength = 2,
            IsNullable = true,
            SystemTypeId = 52,
        });
        this.Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO")
        {
            MaxLength = 2,
            IsNullable = true,
            SystemTypeId = 52,
        });
        this.Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA")
        {
            MaxLength = 1,
            IsNullable = false,
            SystemTypeId = 175,
        });
        // SALDO_HABITUAL is a text column of MaxLength 8, separate from the numeric
        // COLOR_SALDO_HABITUAL above.
        this.Columns.Add(new ModelColumn("SALDO_HABITUAL")
        {
            MaxLength = 8,
            IsNullable = true,
            SystemTypeId = 167,
        });
        // TIPO_CUENTA in this table is required text of MaxLength 20 with no index or foreign key.
        // This differs from the two-character TIPO_CUENTA of CUENTA_BANCARIA, which references the
        // TIPO_CUENTA table.
        this.Columns.Add(new ModelColumn("TIPO_CUENTA")
        {
            MaxLength = 20,
            IsNullable = false,
            SystemTypeId = 167,
        });
        this.Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES")
        {
            MaxLength = 1,
            IsNullable = false,
            SystemTypeId = 175,
        });
        this.Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL")
        {
            MaxLength = 1,
            IsNullable = false,
            SystemTypeId = 175,
        });

        this.Indexes.Add(new ModelIndex("ALTERNATIVO")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_CUENTA_ALTERNATIVO"
            }
        });
        // Each column used by a foreign key gets its own non-unique index with an _FK name. Here
        // these are CLASE_CUENTA_FK, CTA_RDO_EJ_NEGATIVO_FK, CUENTA_RDO_ACUMULADOS_FK,
        // CUENTA_RDO_EJ_POSITIVO_FK and INDICE_COMPROBACION_AJUSTE_FK.
        this.Indexes.Add(new ModelIndex("CLASE_CUENTA_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CLASE_CUENTA"
            }
        });
        this.Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CUENTA_RDO_EJ_NEGATIVO"
            }
        });
        this.Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CUENTA_RESULTADOS_ACUMULADOS"
            }
        });
        this.Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CUENTA_RDO_EJ_POSITIVO"
            }
        });
        // CUENTA_UK and IX_0 both declare a unique index on COD_CUENTA alone, and IX_2 and
        // PK_CUENTA both cover ID_CUENTA alone. Each is listed under its own name, so removing one
        // of a pair leaves the same rule in place through the other.
        this.Indexes.Add(new ModelIndex("CUENTA_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_CUENTA"
            }
        });
        this.Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_INDICE_COMPROBACION_AJUSTE"
            }
        });
        this.Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_CUENTA"
            }
        });
        // IX_1 is non-unique, so many accounts may share the same DESC_CUENTA.
        this.Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "DESC_CUENTA"
            }
        });
        this.Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CUENTA"
            }
        });
        // As in every table in this document, only the primary key uses IndexType 1.
        this.Indexes.Add(new ModelIndex("PK_CUENTA")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CUENTA"
            }
        });

        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA")
        {
            ReferencedTableName = "CLASE_CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CLASE_CUENTA",
                    ReferencedColumnName = "ID_CLASE_CUENTA"
                }
            },
        });
        // This key, the next one and FK_CUENTA_RDO_CUENTA all reference CUENTA itself. Through
        // them an account names other accounts in ID_CUENTA_RDO_EJ_NEGATIVO,
        // ID_CUENTA_RDO_EJ_POSITIVO and ID_CUENTA_RESULTADOS_ACUMULADOS. Nothing here stops a row
        // from naming itself.
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO",
                    ReferencedColumnName = "ID_CUENTA"
                }
            },
        });
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO",
                    ReferencedColumnName = "ID_CUENTA"
                }
            },
        });
        // ID_INDICE_COMPROBACION_AJUSTE pairs with INDICE.ID_INDICE, a column with a different
        // name, so both names are recorded explicitly rather than matched by name.
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE")
        {
            ReferencedTableName = "INDICE",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE",
                    ReferencedColumnName = "ID_INDICE"
                }
            },
        });
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS",
                    ReferencedColumnName = "ID_CUENTA"
                }
            },
        });
    }
}
}
