/*
 * Declares the PROVEEDOR_CUENTA_IV table's metadata. Each row is keyed by ID_PROVEEDOR_CUENTA_IV
 * and pairs a required COD_IVA02 code and a required TIPO_CUENTA_IV value with an optional
 * ID_CUENTA. Both TIPO_CUENTA_IV and ID_CUENTA have a single-column index and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_CUENTA_IV is a text key of up to 8 characters, not a numeric id. The foreign
            // key below matches it against the column of the same name in table TIPO_CUENTA_IV.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROVEEDOR_CUENTA_IV" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // IsUnique is false, so this index alone does not prevent a repeated COD_IVA02 and
            // TIPO_CUENTA_IV pair.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA02" , "TIPO_CUENTA_IV" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_TIPO_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_IV" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"} }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_TIPO_CUENTA_IV")
            {
                ReferencedTableName = "TIPO_CUENTA_IV",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV"} }
            });
        }
    }
}
