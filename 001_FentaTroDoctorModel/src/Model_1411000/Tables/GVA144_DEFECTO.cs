/*
 * Describes the GVA144_DEFECTO table with seven columns, two indexes and one foreign key. All of
 * them are added to the ModelTable collections after the base constructor takes the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA144_DEFECTO : ModelTable
    {
        public GVA144_DEFECTO()
            : base("GVA144_DEFECTO")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // FILLER here has MaxLength 100, while the FILLER columns of the other tables in this
            // set use 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA144_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA14_DEFECTO", "COD_GVA141" } });
            Indexes.Add(new ModelIndex("PK_GVA144_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA144_DEFECTO" } });
            // The foreign key links ID_GVA14_DEFECTO to the column of the same name in
            // GVA14_DEFECTO. Because that column is nullable, the model also allows rows with no
            // value there.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA144_DEFECTO_GVA14_DEFECTO") { ReferencedTableName = "GVA14_DEFECTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14_DEFECTO", ReferencedColumnName = "ID_GVA14_DEFECTO" } } });
        }
    }
}
