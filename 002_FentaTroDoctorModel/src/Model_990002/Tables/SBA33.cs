/*
 * Describes the SBA33 table as data. The constructor names it through the base class, then fills
 * the inherited Columns, Indexes and ForeignKeys collections with ten columns, two indexes and one
 * foreign key. No rows are read or written here. Every column name used by an index or key entry
 * must match a name added to Columns exactly, or the entries no longer line up.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA33 : ModelTable
    {
        public SBA33() : base("SBA33")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Declares the five-column combination unique, and all five columns are non-nullable.
            // Two rows with equal COD_COMP, N_COMP, BARRA and RENGLON can therefore coexist only
            // when their COD_CENTRO differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO"} });
            // The primary key entry is the only one in this table with IndexType 1; the other
            // index uses 2.
            Indexes.Add(new ModelIndex("PK_SBA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SBA33"} });

            // Links ID_SBA02 here to ID_SBA02 in SBA02. The column name in this entry must stay in
            // step with the ID_SBA02 column added above, which carries the same type id and length
            // as ID_SBA33.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
