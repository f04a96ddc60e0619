/*
 * Describes MODULO_AGRUPACION as a pure link table between MODULO and AGRUPACION. Its two
 * non-nullable columns together form the primary key, and each column is also a foreign key with
 * its own non-unique index. The constructor fills the Columns, Indexes and ForeignKeys collections
 * inherited from ModelTable, so every new instance carries the whole description.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION()
            : base("MODULO_AGRUPACION")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION", } });
            this.Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", } });
            // Key order is COD_MODULO then ID_AGRUPACION, so a pair such as ('ABC', 7) can be
            // stored only once; the separate ID_AGRUPACION index covers searches that start from
            // that column.
            this.Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_AGRUPACION", } });
            this.ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }, } });
        }
    }
}
