/*
 * Describes the CUENTA_TIPO_AUXILIAR table, which assigns TIPO_AUXILIAR rows to CUENTA rows. There
 * is one row per (ID_CUENTA, ID_TIPO_AUXILIAR) pair, with an optional REGLA_APROPIACION link and
 * two required one-character flags. The constructor names the table through the base, then fills
 * the inherited Columns, Indexes and ForeignKeys collections. Six nullable columns hold the dates,
 * terminals and users named for entry and last change.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class to represent the table CUENTA_TIPO_AUXILIAR, set the properties in the constructor.
    /// </summary>
    public class CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public CUENTA_TIPO_AUXILIAR() : base("CUENTA_TIPO_AUXILIAR")
        {
            // EDITA_REGLA_APROPIACION and VALIDA_APROPIACION_TOTAL are the only required non-key
            // columns, and each is a fixed one-byte char.
            Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION")
            {
                SystemTypeId = 175, // char
                MaxLength = 1,
                IsNullable = false
            });
            // The six INGRESO and ULTIMA_MODIFICACION columns are all nullable and take part in no
            // index or key, so rows can be stored without them.
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            // ID_REGLA_APROPIACION is nullable. When it is set, it must match a REGLA_APROPIACION
            // row through the last foreign key, and DEFECTO_REGLA_CUENTA_FK indexes it.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            // Terminal names take up to 255 bytes and user names up to 120 bytes.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
            {
                SystemTypeId = 175, // char
                MaxLength = 1,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_TIPO_AUXILIAR" },
                IndexType = 2 // NONCLUSTERED
            });
            // Despite its name, this is not the primary key, since IsPrimaryKey is false. It is a
            // second unique index over the same pair as PK_CUENTA_TIPO_AUXILIAR, in the opposite
            // order, so lookups can start from ID_CUENTA.
            Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_CUENTA", "ID_TIPO_AUXILIAR" },
                IndexType = 2 // NONCLUSTERED
            });
            // A non-unique single-column index on ID_CUENTA, the column of the foreign key to
            // CUENTA.
            Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_CUENTA" },
                IndexType = 2 // NONCLUSTERED
            });
            Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_REGLA_APROPIACION" },
                IndexType = 2 // NONCLUSTERED
            });
            // The clustered primary key leads with ID_TIPO_AUXILIAR, so rows are stored grouped by
            // ID_TIPO_AUXILIAR. A duplicate pair such as (2, 40) is rejected both here and by
            // CUENTA_AUXILIAR_PK.
            Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" },
                IndexType = 1 // CLUSTERED
            });
            
            // ID_TIPO_AUXILIAR and ID_CUENTA are required, so every assignment must reference
            // existing TIPO_AUXILIAR and CUENTA rows.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
        }
    }
}
