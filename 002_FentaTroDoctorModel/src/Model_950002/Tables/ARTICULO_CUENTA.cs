/*
 * Declares the ARTICULO_CUENTA table. The constructor names it through ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys with literal definitions, with nothing computed at
 * run time. Each row links a COD_STA11 code and a TIPO_CUENTA_ARTICULO value to an optional CUENTA
 * row through ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA()
            : base("ARTICULO_CUENTA")
        {
            // COD_STA11 is required and, together with TIPO_CUENTA_ARTICULO, forms the unique key
            // ARTICULO_CUENTA_UK.
            Columns.Add(new ModelColumn("COD_STA11")
                {
                    SystemTypeId = 167,
                    MaxLength = 17,
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true
                });
            // ID_ARTICULO_CUENTA is the primary key column. ID_CUENTA below is nullable, so a row
            // may have no account, and FK_ARTICULO_CUENTA then does not constrain it.
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("ID_CUENTA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = false
                });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_CUENTA" }
                });
            // The unique key spans two columns, so a code may repeat only with a different account
            // type. For example, code A with type X and code A with type Y may both exist, but a
            // second row with A and X may not.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "COD_STA11", "TIPO_CUENTA_ARTICULO" }
                });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{ "ID_ARTICULO_CUENTA" }
                });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "TIPO_CUENTA_ARTICULO" }
                });
            // ID_CUENTA in this table maps to ID_CUENTA in CUENTA and is indexed by
            // ARTICULO_CUENTA_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA")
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
            // TIPO_CUENTA_ARTICULO is a required text column that points to the column of the same
            // name in table TIPO_CUENTA_ARTICULO, so the value itself, not a separate ID, is the
            // link.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO")
                {
                    ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                            ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                        }
                    }
                });
        }
    }
}
