/*
 * Describes the CUENTA_BANCARIA table as data in the constructor: seven columns, three indexes and
 * two foreign keys, one to BANCO and one to TIPO_CUENTA. Each bank account row has its own
 * ID_CUENTA_BANCARIA key, plus a separate composite unique index over the bank details.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
public class CUENTA_BANCARIA : ModelTable
{
    public CUENTA_BANCARIA() : base("CUENTA_BANCARIA")
    {
        // CBU is optional text of MaxLength 22 and is not part of any index, so two rows may carry
        // the same CBU.
        this.Columns.Add(new ModelColumn("CBU")
        {
            MaxLength = 22,
            IsNullable = true,
            SystemTypeId = 167,
        });
        this.Columns.Add(new ModelColumn("DIGITO_CUENTA")
        {
            MaxLength = 1,
            IsNullable = true,
            SystemTypeId = 48,
        });
        this.Columns.Add(new ModelColumn("ID_BANCO")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("ID_CUENTA_BANCARIA")
        {
            MaxLength = 4,
            IsNullable = false,
            SystemTypeId = 56,
        });
        this.Columns.Add(new ModelColumn("NRO_CUENTA")
        {
            MaxLength = 15,
            IsNullable = false,
            SystemTypeId = 167,
        });
        this.Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
        {
            MaxLength = 4,
            IsNullable = true,
            SystemTypeId = 167,
        });
        // TIPO_CUENTA is both a member of the unique key and a foreign key to the TIPO_CUENTA
        // table, whose column has the same name.
        this.Columns.Add(new ModelColumn("TIPO_CUENTA")
        {
            MaxLength = 2,
            IsNullable = false,
            SystemTypeId = 175,
        });

        // ID_BANCO has its own index as well as being the leading column of CUENTA_BANCARIA_UK.
        this.Indexes.Add(new ModelIndex("BANCO_CTAS_BANCARIAS_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_BANCO"
            }
        });
        // The five columns are listed in key order, not alphabetically. Take a row with ID_BANCO
        // 3, TIPO_CUENTA "CC", SUCURSAL_CUENTA "0010", NRO_CUENTA "12345" and DIGITO_CUENTA 7. A
        // second row that differs only in DIGITO_CUENTA, say 8, is allowed, but one that matches
        // all five is not.
        this.Indexes.Add(new ModelIndex("CUENTA_BANCARIA_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_BANCO",
                "TIPO_CUENTA",
                "SUCURSAL_CUENTA",
                "NRO_CUENTA",
                "DIGITO_CUENTA"
            }
        });
        this.Indexes.Add(new ModelIndex("PK_CUENTA_BANCARIA")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CUENTA_BANCARIA"
            }
        });

        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_BANCO_CTAS_BANCARIA_BANCO")
        {
            ReferencedTableName = "BANCO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_BANCO",
                    ReferencedColumnName = "ID_BANCO"
                }
            },
        });
        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_TIPO_CUENTA_CUENTA__TIPO_CUENTA")
        {
            ReferencedTableName = "TIPO_CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "TIPO_CUENTA",
                    ReferencedColumnName = "TIPO_CUENTA"
                }
            },
        });
    }
}
}
