/*
 * Describes the expected CUENTA_CONVERTIBLE table: the constructor names the table through the
 * base and appends literal column, index and foreign-key entries. As in CUENTA_AJUSTABLE,
 * ID_CUENTA is both the primary key and a foreign key to CUENTA. Each row therefore belongs to
 * exactly one CUENTA row, and a CUENTA row has at most one row here. The other links are nullable:
 * two go to CUENTA, one to TIPO_ASIENTO and one to TIPO_COTIZACION, each with its own non-unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// The model of the table "CUENTA_CONVERTIBLE".
    /// </summary>
    public class CUENTA_CONVERTIBLE : ModelTable
    {
        /// <summary>
        /// The constructor.
        /// </summary>
        public CUENTA_CONVERTIBLE() : base("CUENTA_CONVERTIBLE")
        {
            // ID_CUENTA is required and is indexed only by PK_CUENTA_CONVERTIBLE;
            // FK_CTA_CONV_CUENTAS2 binds it to CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_CUENTA_CONVERSION and ID_CUENTA_TRASLACION both point at CUENTA rows. A null in
            // either means no link for that role.
            Columns.Add(new ModelColumn("ID_CUENTA_CONVERSION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_TIPO_ASIENTO_CONVERSION maps to TIPO_ASIENTO.ID_TIPO_ASIENTO under a longer local
            // name. In CUENTA_COTIZABLE, the column pointing at the same target keeps the name
            // ID_TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // TIPO_CONVERSION is the only required column here that is not a key. It is type 167
            // with length 15 and has no foreign key or index.
            Columns.Add(new ModelColumn("TIPO_CONVERSION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // Every nullable link column has a matching non-unique index, so each of the four
            // foreign keys other than FK_CTA_CONV_CUENTAS2 has an index on its local column.
            Indexes.Add(new ModelIndex("CUENTA_CONVERSION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_CONVERSION",
                }
            });

            Indexes.Add(new ModelIndex("CUENTA_TRASLACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_TRASLACION",
                }
            });

            // The primary key covers ID_CUENTA alone, which makes the one-to-one tie with CUENTA
            // hold together with FK_CTA_CONV_CUENTAS2.
            Indexes.Add(new ModelIndex("PK_CUENTA_CONVERTIBLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CUENTA",
                }
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_ASIENTO_CONVERSION",
                }
            });

            Indexes.Add(new ModelIndex("TIPO_COTIZACION_CONVERSION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_COTIZACION",
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONV_CUENTAS2")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_CONVERSION", ReferencedColumnName = "ID_CUENTA" },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_TRASLACION_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" },
                }
            });

            // Local column ID_TIPO_ASIENTO_CONVERSION maps to ID_TIPO_ASIENTO, so the pair lists
            // two different names.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                }
            });

            // Unlike the entry above, the local and referenced column names here are the same,
            // ID_TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" },
                }
            });
        }
    }
}
