/*
 * Describes the COMPROBANTE_CLIENTE_OCASIONAL table as a ModelTable. Each row pairs a non-nullable
 * NCOMP_IN_V value with an optional CUENTA row, under the surrogate key
 * ID_COMPROBANTE_CLIENTE_OCASIONAL.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL()
            : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is nullable, so a row may exist without any account.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_V is a non-nullable SystemTypeId 56 value, but no foreign key is declared
            // for it here.
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" }
            });
            // Although it is named as a UK, this index is declared with IsUnique false. Per this
            // description, several rows may carry the same NCOMP_IN_V. The matching index in
            // COMPROBANTE_PROVEEDOR_OCASIONAL is unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NCOMP_IN_V" }
            });
            // The primary key index name is shorter than the key column name it covers.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_COMPROBANTE_CLIENTE_OCASIONAL" }
            });

            // The only foreign key maps ID_CUENTA to the column of the same name in CUENTA. Rows
            // with a null ID_CUENTA are not tied to any account.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                }
            });
        }
    }
}
