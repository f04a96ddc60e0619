/*
 * Declares the expected shape of the IVA_SECCION_ASCII table as a ModelTable: six columns with
 * type id, length and nullability, three indexes and one foreign key to IVA_DEFINICION_ASCII. The
 * constructor fills the inherited Columns, Indexes and ForeignKeys collections in one pass, so
 * each new instance carries the full description and nothing is added later.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_SECCION_ASCII : ModelTable
    {
        public IVA_SECCION_ASCII() : base("IVA_SECCION_ASCII")
        {
            Columns.Add(new ModelColumn("DESC_IVA_SECCION_ASCII") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // This column is nullable, so a section row may exist without a definition. When it is
            // set, it must match an ID_IVA_DEFINICION_ASCII in IVA_DEFINICION_ASCII through the
            // foreign key declared below.
            Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_IVA_DEFINICION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_DEFINICION_ASCII" } });
            // This key is unique over the pair, with NRO_SECCION as the leading column.
            Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SECCION", "ID_IVA_SECCION_ASCII" } });
            Indexes.Add(new ModelIndex("PK_IVA_SECCION_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_SECCION_ASCII" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_SECCION_ASCII_IVA_DEFINICION_ASCII") { ReferencedTableName = "IVA_DEFINICION_ASCII", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_DEFINICION_ASCII", ReferencedColumnName= "ID_IVA_DEFINICION_ASCII" }
              } });

        }
    }
}
