/*
 * Builds an in-memory description of the MODULO_CUENTA table inside its constructor. The table
 * name goes to the ModelTable base, and then three columns, four indexes and two foreign keys are
 * added to the inherited Columns, Indexes and ForeignKeys collections. Each new instance therefore
 * carries the whole definition, and no other call is needed to fill it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
        public MODULO_CUENTA()
            : base("MODULO_CUENTA")
        {
            // Every column here is non-nullable, including HABILITADO, which is the one column
            // outside both keys and has a MaxLength of 1.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("CUENTA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("MODULO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            // The unique index and the primary key cover the same two columns in opposite order,
            // with ID_CUENTA first here and COD_MODULO first in the key. Both therefore reject the
            // same duplicate pair, for example ID_CUENTA 7 with COD_MODULO "ABC" twice.
            Indexes.Add(new ModelIndex("MODULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "COD_MODULO" } });
            Indexes.Add(new ModelIndex("PK_MODULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_CUENTA" } });
            // Each foreign key joins one column to the column of the same name in the referenced
            // table. This makes the row a link between one CUENTA row and one MODULO row.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
