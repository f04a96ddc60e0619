/*
 * Describes the SBA33 table, which stores amount and unit lines tied to SBA02 through ID_SBA02.
 * The constructor adds ten columns, a unique five-column business key, a clustered primary key on
 * ID_SBA33 and one foreign key. Every column except FILLER, IMPORTE and UNIDADES is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA33 : ModelTable
    {
        public SBA33() : base("SBA33")
        {
            // Type 52 is smallint (2 bytes), which allows values from -32768 to 32767 for BARRA
            // and RENGLON.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Type 106 is decimal. A MaxLength of 13 is its storage size in bytes, not a digit
            // count.
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Index columns are listed in key order: COD_COMP, N_COMP, BARRA, RENGLON, COD_CENTRO.
            // Each combination may appear only once, so one line can be split across several
            // centres but not repeated for the same centre.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO" } });
            Indexes.Add(new ModelIndex("PK_SBA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA33" } });

            // The local column and the referenced column share the name ID_SBA02. Because ID_SBA02
            // is non-nullable, every SBA33 row must reference an existing SBA02 row.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
