/*
 * Declares the expected shape of the ZONA_DGI table by filling, in the constructor, the column,
 * index and foreign-key lists inherited from ModelTable after naming the table through the base
 * constructor.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI() : base("ZONA_DGI")
        {
            // Every column here is required except FILLER and OBSERVACIONES, the only two set as
            // nullable.
            Columns.Add(new ModelColumn("COD_ZONA_DGI") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ZONA_DGI") {SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // ID_PROVINCIA is required, so each zone row must name a province through the foreign
            // key declared last.
            Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ZONA_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_REDUCCION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Indexes refer to columns by name, as added above; the primary key covers ID_ZONA_DGI
            // alone.
            Indexes.Add(new ModelIndex("PK_ZONA_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_ZONA_DGI"}});
            // Unique but not the primary key, so two zones cannot share the same DESC_ZONA_DGI.
            Indexes.Add(new ModelIndex("ZONA_DGI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESC_ZONA_DGI"}});
            // Single-column link from this table's ID_PROVINCIA to the ID_PROVINCIA column of
            // PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA") {ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
