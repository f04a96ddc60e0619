/*
 * Describes the CUENTA_CONVERTIBLE table as data, filling the inherited Columns, Indexes and
 * ForeignKeys collections in the constructor. As in CUENTA_AJUSTABLE, the primary key ID_CUENTA is
 * also a foreign key to CUENTA, so each row extends a single account and an account has at most
 * one such row. The four nullable ID_ columns each get a non-unique index and a foreign key: two
 * to CUENTA, one to TIPO_ASIENTO and one to TIPO_COTIZACION. TIPO_CONVERSION is the only required
 * text column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
public class CUENTA_CONVERTIBLE : ModelTable
{
    public CUENTA_CONVERTIBLE() : base("CUENTA_CONVERTIBLE")
    {
        this.Columns.Add(new ModelColumn("ID_CUENTA")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_CUENTA_CONVERSION")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 56,
        });
        // TIPO_CONVERSION is text of MaxLength 15 with no index or foreign key, so nothing in this
        // model limits it to a set of values.
        this.Columns.Add(new ModelColumn("TIPO_CONVERSION")
        {
            MaxLength = 15,
            IsNullable = false,
            SystemTypeId = 167,
        });

        // Indexes are added in alphabetical order of their names, which places
        // PK_CUENTA_CONVERTIBLE between the _FK indexes.
        this.Indexes.Add(new ModelIndex("CUENTA_CONVERSION_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CUENTA_CONVERSION"
            }
        });
        this.Indexes.Add(new ModelIndex("CUENTA_TRASLACION_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CUENTA_TRASLACION"
            }
        });
        // The primary key sits on ID_CUENTA, the account being extended, so no
        // ID_CUENTA_CONVERTIBLE column exists.
        this.Indexes.Add(new ModelIndex("PK_CUENTA_CONVERTIBLE")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CUENTA"
            }
        });
        this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_CUENTA_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_TIPO_ASIENTO_CONVERSION"
            }
        });
        this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_CONVERSION_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_TIPO_COTIZACION"
            }
        });

        // FK_CTA_CONV_CUENTAS2 ties the primary key to CUENTA. The next two keys let the row name
        // a conversion account and a translation account. These may be the same account, or the
        // row's own account, since nothing here prevents either.
        this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONV_CUENTAS2")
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
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CUENTA_CONVERSION",
                    ReferencedColumnName = "ID_CUENTA"
                }
            },
        });
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_TRASLACION_CUENTA")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
                    ReferencedColumnName = "ID_CUENTA"
                }
            },
        });
        // ID_TIPO_ASIENTO_CONVERSION pairs with TIPO_ASIENTO.ID_TIPO_ASIENTO, a column with a
        // different name. The next key pairs ID_TIPO_COTIZACION with a column of the same name.
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
        {
            ReferencedTableName = "TIPO_ASIENTO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
                    ReferencedColumnName = "ID_TIPO_ASIENTO"
                }
            },
        });
        // ID_TIPO_COTIZACION is nullable, so a row may leave it empty without breaking this key.
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION")
        {
            ReferencedTableName = "TIPO_COTIZACION",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                    ReferencedColumnName = "ID_TIPO_COTIZACION"
                }
            },
        });
    }
}
}
