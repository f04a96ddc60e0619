/*
 * Describes the GVA144_DEFECTO table. The constructor names it and adds seven columns and two
 * indexes. It is the only constructor in this document that also fills the inherited ForeignKeys
 * collection, tying ID_GVA14_DEFECTO to the GVA14_DEFECTO table.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA144_DEFECTO : ModelTable
    {
        #region Constructor
        public GVA144_DEFECTO() : base("GVA144_DEFECTO")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // FILLER is 100 long here, while the other tables in this document give it 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_GVA14_DEFECTO is nullable and leads the unique IX_0, so each referenced value can
            // be paired with a given COD_GVA141 only once.
            Columns.Add(new ModelColumn("ID_GVA14_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA144_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA14_DEFECTO", "COD_GVA141" } });
            Indexes.Add(new ModelIndex("PK_GVA144_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA144_DEFECTO" } });
            // The foreign key maps ID_GVA14_DEFECTO to the column of the same name in
            // GVA14_DEFECTO. The column list could hold several mapped pairs, but only one is
            // given.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA144_DEFECTO_GVA14_DEFECTO") { ReferencedTableName = "GVA14_DEFECTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14_DEFECTO", ReferencedColumnName = "ID_GVA14_DEFECTO" } } });
        }
        #endregion
    }
}
