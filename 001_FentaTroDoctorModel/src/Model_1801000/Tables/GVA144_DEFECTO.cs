/*
 * Declares the schema of the GVA144_DEFECTO table, the only table here that also adds a foreign
 * key. Besides seven columns and two indexes, it links ID_GVA14_DEFECTO to the GVA14_DEFECTO
 * table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA144_DEFECTO : ModelTable
    {
        public GVA144_DEFECTO() : base(nameof(GVA144_DEFECTO))
        {

            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // FILLER has MaxLength 100 here, against 20 in the other tables of this group.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_GVA14_DEFECTO and ID_GVA144_DEFECTO differ by one digit. The first is the
            // nullable column used by the foreign key, and the second is the non-nullable primary
            // key column.
            Columns.Add(new ModelColumn("ID_GVA14_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA144_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // IX_0 allows each COD_GVA141 value only once per ID_GVA14_DEFECTO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA14_DEFECTO", "COD_GVA141" } });
            Indexes.Add(new ModelIndex("PK_GVA144_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA144_DEFECTO" } });         

            // The foreign key pairs columns by name, so ForeignKeyColumnName must match a column
            // above and ReferencedColumnName must match a column of GVA14_DEFECTO.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA144_DEFECTO_GVA14_DEFECTO") { ReferencedTableName = "GVA14_DEFECTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA14_DEFECTO", ReferencedColumnName = "ID_GVA14_DEFECTO" } } });
                     

        }
    }
}
