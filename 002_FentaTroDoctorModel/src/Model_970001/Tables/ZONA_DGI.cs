/*
 * Describes ZONA_DGI. Each zone row carries a code, a description, a required PORC_REDUCCION value
 * and a required link to a PROVINCIA row.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI() : base("ZONA_DGI")
        {
            // COD_ZONA_DGI is required but has no unique index, so uniqueness among zones rests on
            // DESC_ZONA_DGI instead, as set by ZONA_DGI_UK below.
            Columns.Add(new ModelColumn("COD_ZONA_DGI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ZONA_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_PROVINCIA is required, so every zone belongs to exactly one province through the
            // foreign key added last. No index on this column is declared.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_REDUCCION cannot be null, and its type id is used by no other column in these
            // tables.
            Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ZONA_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ZONA_DGI" } });
            Indexes.Add(new ModelIndex("ZONA_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_ZONA_DGI" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
