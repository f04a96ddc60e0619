/*
 * Declares the ARTICULO_CUENTA_CT table with the same ModelTable pattern: the constructor names
 * the table and adds literal columns, indexes and foreign keys to the inherited collections. Its
 * layout mirrors ARTICULO_CUENTA, with the same FILLER, ID_CUENTA and TIPO_CUENTA_ARTICULO columns
 * and the same two referenced tables. It keys rows by ID_CTA_ARTICULO_POR_SUCURSAL instead of
 * COD_STA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT()
            : base("ARTICULO_CUENTA_CT")
        {
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            // ID_CTA_ARTICULO_POR_SUCURSAL is required. No foreign key is declared for it in this
            // class, so apart from being non-nullable, only the unique index ARTICULO_CUENTA_CT_UK
            // constrains it.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL")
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
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_CUENTA" }
                });
            // The unique key covers the pair ID_CTA_ARTICULO_POR_SUCURSAL and ID_CUENTA. One such
            // ID may appear with several accounts, but each pairing may appear only once.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_CTA_ARTICULO_POR_SUCURSAL", "ID_CUENTA" }
                });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{ "ID_ARTICULO_CUENTA_CT" }
                });
            // Index and key names carry a _CT suffix, which keeps them apart from the
            // ARTICULO_CUENTA entries that cover the same column names.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "TIPO_CUENTA_ARTICULO" }
                });
            // Both foreign keys target the same tables and columns as in ARTICULO_CUENTA:
            // ID_CUENTA to CUENTA, and TIPO_CUENTA_ARTICULO to TIPO_CUENTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT")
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
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT")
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
