/*
 * Declares table SBA33 as metadata in its constructor. It holds ten columns, a primary key on
 * ID_SBA33, a unique five-column IX_0 index, and a foreign key from ID_SBA02 to SBA02.ID_SBA02.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class SBA33 : ModelTable
    {

        public SBA33() : base("SBA33")
        {

            this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE and UNIDADES share SystemTypeId 106 and MaxLength 13. Apart from FILLER,
            // they are the only nullable columns in this table.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 makes COD_COMP, N_COMP, BARRA, RENGLON and COD_CENTRO unique together, and all
            // five are non-nullable. One RENGLON of a given COD_COMP, N_COMP and BARRA can
            // therefore hold several rows, as long as each has a different COD_CENTRO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO" } });

            this.Indexes.Add(new ModelIndex("PK_SBA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA33" } });

            // ID_SBA02 is declared non-nullable, so unlike the foreign keys in SBA31 this link
            // must be filled for every row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
