/*
 * Declares UNIDAD_MONETARIA as a two-column table keyed by ID_CUENTA, linking an account in
 * CUENTA_COTIZABLE to a currency in MONEDA. The constructor fills the inherited Columns, Indexes
 * and ForeignKeys collections in that order.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

// Script generado, no editar
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Unidades de medida que representan monedas.
    /// </summary>
    public class UNIDAD_MONETARIA : ModelTable
    {
        /// <summary>
        /// Constructor, carga las columns, intencies y foreign keys de UNIDAD_MONETARIA
        /// </summary>
        public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            // Because the primary key is ID_CUENTA alone, an account has at most one row and
            // therefore one ID_MONEDA. The non-unique index on ID_MONEDA lets several accounts,
            // say 10 and 11, share currency 3.
            Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            // ID_CUENTA is both the primary key and a foreign key, so a row can exist only for an
            // ID_CUENTA already present in CUENTA_COTIZABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
