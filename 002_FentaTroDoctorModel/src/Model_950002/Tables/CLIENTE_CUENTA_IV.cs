/*
 * Declares the CLIENTE_CUENTA_IV table, which links a COD_IVA01 code and an account type to a
 * CUENTA. It has two foreign keys, each backed by its own non-unique index, plus a unique pair key
 * and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CLIENTE_CUENTA_IV : ModelTable
    {
        public CLIENTE_CUENTA_IV() : base("CLIENTE_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TIPO_CUENTA_IV is a required value here and also the column used by the second
            // foreign key, so each row must name an existing type.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // Only one row is allowed per code and type. Code "C1" may have one row of type "X"
            // and another of type "Y", but not two rows of type "X".
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA01", "TIPO_CUENTA_IV" } });
            // This index covers the type alone, which is also the second column of the unique key
            // above.
            Indexes.Add(new ModelIndex("CLIENTE_TIPO_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_IV" } });
            Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // This key references the TIPO_CUENTA_IV column by its own name rather than through an
            // ID_ column. Both the key name and the column names are used exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_TIPO_CUEMTA_IV") { ReferencedTableName = "TIPO_CUENTA_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" } } });
        }
    }
}
