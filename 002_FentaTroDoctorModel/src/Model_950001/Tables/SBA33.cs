/*
 * Defines SBA33, whose rows are keyed by ID_SBA33 and must each point at a row of SBA02 through
 * the non-nullable ID_SBA02. A five-column unique index makes COD_COMP, N_COMP, BARRA, RENGLON and
 * COD_CENTRO together identify a row. IMPORTE and UNIDADES are the only nullable columns besides
 * FILLER.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA33
        : ModelTable
    {
        public SBA33()
            : base("SBA33")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SBA02 is not part of IX_0, so uniqueness does not depend on which SBA02 row a
            // line points to.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // All five IX_0 columns are non-nullable, and the index leads with COD_COMP and N_COMP
            // and ends with COD_CENTRO. Two rows may share the first four values as long as
            // COD_CENTRO differs, but a full repeat is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO" } });
            Indexes.Add(new ModelIndex("PK_SBA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA33" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" }}});
        }
    }
}
