/*
 * Models INDICE_VALOR, which holds dated values of an INDICE. Each row names its parent through
 * ID_INDICE and carries a required date and value, and a unique key allows only one value per
 * index and date. Lookups by parent go through INDICE_VALOR_FK.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR() : base("INDICE_VALOR")
        {
            // Same column name as in INDICE, but with a MaxLength of 100 instead of 60.
            Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INDICE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INDICE_VALOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required, and the only column in these tables with SystemTypeId 106 and a MaxLength
            // of 9; the others of that type use 13.
            Columns.Add(new ModelColumn("VALOR_INDICE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Indexes.Add(new ModelIndex("INDICE_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_INDICE" } });
            // For ID_INDICE 4, each FECHA_INDICE value may appear once, and a second row with the
            // same date is rejected; the ID key alone would not prevent that.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_INDICE", "FECHA_INDICE" } });
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_INDICE_VALOR" } });
            // Points at INDICE through a column of the same name, which INDICE declares as its
            // primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE") { ReferencedTableName = "INDICE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } });
        }
    }
}
