/*
 * Describes table GVA76, which ties a COD_PERFIL and USUARIO pair to a row of GVA75 through
 * ID_GVA75. It uses the same two mirrored unique indexes as GVA74, and adds a ROW_VERSION column
 * and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA76 : ModelTable
    {
        public GVA76() : base("GVA76")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA75 is required and is the only column of FK_GVA76_GVA75, so each row must
            // point at an existing ID_GVA75 in GVA75 once the constraint is in place.
            this.Columns.Add(new ModelColumn("ID_GVA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Because IX_0 is unique over COD_PERFIL and USUARIO, each pair can point at only one
            // GVA75 row. IX_1 repeats the same rule with USUARIO as its leading column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("PK_GVA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA76" } });
            // The foreign key names its referenced table and columns by string, so renaming GVA75
            // or its ID_GVA75 column requires matching edits here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA76_GVA75") { ReferencedTableName = "GVA75", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA75", ReferencedColumnName = "ID_GVA75" } } });
        }
    }
}
