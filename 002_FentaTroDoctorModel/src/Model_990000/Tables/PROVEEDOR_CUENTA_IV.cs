/*
 * Describes PROVEEDOR_CUENTA_IV. It has a surrogate key, a non-nullable COD_IVA02 code, and two
 * nullable references to CUENTA. Each reference has its own index and foreign key, and the
 * constructor only fills the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            // COD_IVA02 is non-nullable with MaxLength 10. Its index PROVEEDOR_CUENTA_IV_UK is
            // declared with IsUnique false, so the model lets several rows share a code regardless
            // of the index name.
            this.Columns.Add(new ModelColumn("COD_IVA02") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // ID_CUENTA_1 and ID_CUENTA_2 are both nullable and both reference CUENTA.ID_CUENTA,
            // so a row may link to zero, one or two accounts.
            this.Columns.Add(new ModelColumn("ID_CUENTA_1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            this.Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVEEDOR_CUENTA_IV" }});
            this.Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA02" }});
            this.Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_1" }});
            this.Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_2" }});

            // Both foreign keys name CUENTA, and only the column pairs tell them apart.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA" }}});
        }
    }
}
