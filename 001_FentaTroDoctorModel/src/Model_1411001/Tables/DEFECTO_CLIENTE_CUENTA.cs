/*
 * Describes the DEFECTO_CLIENTE_CUENTA table, which ties a COD_GVA14_DEFECTO code to one required
 * ID_CUENTA in CUENTA and is keyed by ID_DEFECTO_CLIENTE_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DEFECTO_CLIENTE_CUENTA : ModelTable
    {
        public DEFECTO_CLIENTE_CUENTA() : base("DEFECTO_CLIENTE_CUENTA")
        {
            this.Columns.Add(new ModelColumn("COD_GVA14_DEFECTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// ID_CUENTA is non-nullable here, so every row needs a value for the CUENTA foreign
			// key below.
			this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 and IX_1 are both non-unique, so unlike the code index in
			// DEFECTO_ARTICULO_CUENTA, the same COD_GVA14_DEFECTO value may appear on several
			// rows.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_GVA14_DEFECTO"}});
			this.Indexes.Add(new ModelIndex("PK_DEFECTO_CLIENTE_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DEFECTO_CLIENTE_CUENTA"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CLIENTE_CUENTA_CUENTA") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
        }
    }
}
