/*
 * Describes CUENTA_TIPO_AUXILIAR, keyed by the pair ID_TIPO_AUXILIAR and ID_CUENTA with no
 * surrogate column. Each row links one CUENTA to one TIPO_AUXILIAR and may name a
 * REGLA_APROPIACION through a nullable foreign key. The remaining columns are non-nullable flags
 * with MaxLength 1 and nullable FECHA_, TERMINAL_ and USUARIO_ columns. Every foreign-key column
 * also has an index of its own, alongside the composite key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public CUENTA_TIPO_AUXILIAR()
            : base("CUENTA_TIPO_AUXILIAR")
        {
            // EDITA_REGLA_APROPIACION and VALIDA_APROPIACION_TOTAL are the only non-nullable
            // columns outside the keys, so any row written must supply both.
            Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // The FECHA_, TERMINAL_ and USUARIO_ columns, six in all, are nullable and take part
            // in no index or key.
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Nullable, so a row can exist without a REGLA_APROPIACION. When set, the value must
            // match REGLA_APROPIACION.ID_REGLA_APROPIACION through the third foreign key.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_TIPO_AUXILIAR",
            },
            });
            // Despite its name, this is not the primary key: IsPrimaryKey is false and IndexType
            // is 2. It is a unique index over the same two columns as PK_CUENTA_TIPO_AUXILIAR,
            // listed with ID_CUENTA first instead of ID_TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_CUENTA",
                "ID_TIPO_AUXILIAR",
            },
            });
            Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_CUENTA",
            },
            });
            Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_REGLA_APROPIACION",
            },
            });
            // With this composite primary key, a given account and auxiliary type, say ID_CUENTA 5
            // with ID_TIPO_AUXILIAR 2, can be linked only once. Account 5 may still hold many
            // other types, and type 2 many other accounts.
            Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_TIPO_AUXILIAR",
                "ID_CUENTA",
            },
            });

            // FK_CTA_TIPAUXILIAR and the next foreign key both use columns of the primary key, so
            // a row cannot exist unless both its TIPO_AUXILIAR row and its CUENTA row exist.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION",
                    },
                },
            });
        }
    }
}
