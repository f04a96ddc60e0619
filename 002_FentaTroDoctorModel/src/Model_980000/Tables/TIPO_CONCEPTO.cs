
/*
 * Describes the TIPO_CONCEPTO table as data, with six columns, a single primary key index and no
 * foreign keys. There is no surrogate id column: the key is the TIPO_CONCEPTO column itself.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_CONCEPTO : ModelTable
    {
        public TIPO_CONCEPTO() : base("TIPO_CONCEPTO")
        {
            Columns.Add(new ModelColumn("APERTURA_SUBTIPOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DES_NRO_CONCEPTO and HAS_NRO_CONCEPTO are both non-nullable numeric columns. Nothing
            // in this description links their values to each other.
            Columns.Add(new ModelColumn("DES_NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("HAS_NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // The primary key sits on a column with the same name as the table.
            Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "TIPO_CONCEPTO" } });
        }
    }
}
