/*
 * Describes MODULO_CUENTA, which links MODULO codes to CUENTA rows and keeps a one-character
 * HABILITADO flag per link. Both key columns are non-nullable foreign keys, each with its own
 * non-unique index. The pair is constrained twice, once by the primary key and once by a separate
 * unique index with the columns in the other order.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
        public MODULO_CUENTA()
            : base("MODULO_CUENTA")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Belongs to no key or index, so changing it never affects a uniqueness rule.
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CUENTA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", } });
            this.Indexes.Add(new ModelIndex("MODULO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", } });
            // Covers the same two columns as the primary key but leads with ID_CUENTA, while
            // PK_MODULO_CUENTA leads with COD_MODULO.
            this.Indexes.Add(new ModelIndex("MODULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "COD_MODULO", } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_CUENTA", } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }, } });
        }
    }
}
