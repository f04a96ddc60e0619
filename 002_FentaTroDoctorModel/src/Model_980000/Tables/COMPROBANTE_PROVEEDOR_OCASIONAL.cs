/*
 * Describes the COMPROBANTE_PROVEEDOR_OCASIONAL table as a ModelTable. Each row pairs a
 * non-nullable NCOMP_IN_C value with an optional CUENTA row under a surrogate key. The layout
 * mirrors COMPROBANTE_CLIENTE_OCASIONAL.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL()
            : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is nullable, so a row need not name an account.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C is non-nullable and has SystemTypeId 56, but no foreign key is declared
            // for it.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unlike the client table's NCOMP_IN_V index, this one is unique. Each NCOMP_IN_C
            // value can therefore appear on at most one row.
            Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NCOMP_IN_C" }
            });
            // The primary key index name is shorter than the key column name it covers.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" }
            });
            // This non-unique index lets many rows point at the same account.
            Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" }
            });

            // ID_CUENTA references the column of the same name in CUENTA. Null values leave a row
            // unlinked.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA")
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
