/*
 * Describes the TIPO_CONTABLE table as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys lists with four columns, three indexes
 * and one foreign key. Nothing is queried or checked here; the object only holds these
 * declarations.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE()
            : base("TIPO_CONTABLE")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This non-unique index covers COD_MODULO, the same column the foreign key to MODULO
            // uses below.
            Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_MODULO" }) });
            Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_TIPO_CONTABLE" }) });
            // Uniqueness applies to the pair. One COD_TIPO_CONTABLE value may repeat under
            // different COD_MODULO values, but not twice under the same one.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_MODULO", "COD_TIPO_CONTABLE" }) });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } }
            });
        }
    }
}
