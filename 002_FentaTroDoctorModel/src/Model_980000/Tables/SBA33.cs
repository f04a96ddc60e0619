/*
 * Describes table SBA33 with ten columns and three constraints. A unique five-column index spans
 * COD_COMP, N_COMP, BARRA, RENGLON and COD_CENTRO. The primary key is on ID_SBA33, and a foreign
 * key ties ID_SBA02 to table SBA02. The constructor passes the name to ModelTable before filling
 * its lists.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA33 : ModelTable {
        public SBA33() : base("SBA33") {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SBA02 is non-nullable, so every row must carry a value for FK_SBA33_SBA02 below
            // to match against SBA02.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // All five columns are non-nullable. A row that matches another in COD_COMP, N_COMP,
            // BARRA and RENGLON but has COD_CENTRO "B" instead of "A" still meets the declared
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO", }});
            Indexes.Add(new ModelIndex("PK_SBA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA33", }});
            // The column pairing is matched only by name strings. Renaming ID_SBA02 here or in
            // SBA02 means keeping both strings in step by hand.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_SBA02",
                    ReferencedColumnName = "ID_SBA02"
                }
            }});
        }
    }
}
