/*
 * Declares TERMINAL_POS_TARJETA, which links a terminal to an ID_SBA22 value, with an optional
 * host, codes and HABILITADO flag. Each link has its own integer key, and the terminal and
 * ID_SBA22 pair is unique. Foreign keys tie those two columns to TERMINAL_POS and SBA22.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA() : base("TERMINAL_POS_TARJETA")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // ID_HOST is nullable and has no foreign key or index here, unlike in
            // TERMINAL_POS_HOST.
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TARJETA_POS and the column named TERMINAL_POS_TARJETA each hold up to 4 characters
            // and are nullable.
            Columns.Add(new ModelColumn("TARJETA_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // A terminal can be linked to each ID_SBA22 only once. IX_1 adds a lookup on ID_SBA22
            // alone, which IX_0 does not lead with.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TERMINAL_POS", "ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA22"}});
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TERMINAL_POS_TARJETA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22"){ReferencedTableName = "SBA22", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS"){ReferencedTableName = "TERMINAL_POS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
        }
    }
}
