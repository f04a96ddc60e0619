/*
 * Describes TERMINAL_POS_TARJETA, which relates rows of TERMINAL_POS to rows of SBA22 and
 * optionally to MEDIO_PAGO_SPS. The constructor adds eleven columns, four indexes and three
 * foreign keys. ID_TERMINAL_POS and ID_SBA22 are required, and the unique index IX_0 allows each
 * pairing of them only once. ID_HOST is nullable and has no index or foreign key here. By
 * contrast, TERMINAL_POS_HOST constrains its host column through FK_TERMINAL_HOST.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA()
            : base("TERMINAL_POS_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HOST"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The column is nullable even though FK_TERMINAL_POS_TARJETA_MEDIO_PAGO_SPS covers it,
            // so a row may leave this reference empty. When it is set, it must match
            // MEDIO_PAGO_SPS.ID_MEDIO_PAGO_SPS.
            Columns.Add(new ModelColumn("ID_MEDIO_PAGO_SPS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SIMBOLO_MONEDA"){ SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETA_POS"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // This column has the same name as the table. Lookups that take a bare name string
            // must keep the column and the table apart.
            Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Example: ID_TERMINAL_POS 7 with ID_SBA22 12 may exist once. Terminal 7 with 13, or
            // terminal 8 with 12, are different pairs and are allowed. IX_1 then indexes ID_SBA22
            // on its own without uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){ 
                IsUnique = true
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"ID_TERMINAL_POS", "ID_SBA22"}
            });
            Indexes.Add(new ModelIndex("IX_1"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"ID_SBA22"}
            });
            Indexes.Add(new ModelIndex("IX_2"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"COD_COMERCIO"}
            });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA"){ 
                IsUnique = true
                , IsPrimaryKey = true
                , IndexType = 1
                , Columns = new List<string>(){"ID_TERMINAL_POS_TARJETA"}
            });
            // Each foreign key here has one column whose local name matches the referenced column
            // name. Renaming a key column in the referenced table's class means editing the
            // matching pair here too.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_MEDIO_PAGO_SPS"){ 
                ReferencedTableName = "MEDIO_PAGO_SPS"
                , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIO_PAGO_SPS", ReferencedColumnName = "ID_MEDIO_PAGO_SPS"}}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22"){ 
                ReferencedTableName = "SBA22"
                , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}}
            });
            // This constraint links to the same TERMINAL_POS primary key that TERMINAL_POS_HOST
            // references.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS"){ 
                ReferencedTableName = "TERMINAL_POS"
                , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}
            });
        }
    }
}
