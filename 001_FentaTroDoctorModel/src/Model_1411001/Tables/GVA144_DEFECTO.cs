/*
 * Declares the GVA144_DEFECTO table shape: seven columns, a unique index, a primary key on
 * ID_GVA144_DEFECTO, and a foreign key to GVA14_DEFECTO. The foreign key is added after the
 * indexes. Its referenced table is named by string only.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA144_DEFECTO: ModelTable
    {
        public GVA144_DEFECTO(): base("GVA144_DEFECTO")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA141") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // FILLER here is 100 long, while the other tables in this set declare FILLER with
            // length 20.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_GVA14_DEFECTO is nullable and is the column the foreign key below maps.
            Columns.Add(new ModelColumn("ID_GVA14_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA144_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            // Each (ID_GVA14_DEFECTO, COD_GVA141) pair is unique, so one ID_GVA14_DEFECTO value
            // may carry several distinct COD_GVA141 values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"ID_GVA14_DEFECTO", "COD_GVA141"}
            });
            Indexes.Add(new ModelIndex("PK_GVA144_DEFECTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA144_DEFECTO"}});
            // The foreign key maps one column, which has the same name on both sides. It is the
            // only ForeignKeys entry among these tables.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA144_DEFECTO_GVA14_DEFECTO"){ReferencedTableName = "GVA14_DEFECTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_GVA14_DEFECTO",ReferencedColumnName = "ID_GVA14_DEFECTO"} } });
        }
    }
}
