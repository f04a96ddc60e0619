/*
 * Describes the COMPROBANTE_COTIZACION_AF table as data: five non-nullable columns that link a
 * COMPROBANTE_AF row to a MONEDA, a TIPO_COTIZACION and a COTIZACION value. Each of the three
 * foreign keys has a matching non-unique index. A unique pair limits each COMPROBANTE_AF to one
 * row per MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{

    public class COMPROBANTE_COTIZACION_AF : ModelTable
    {
        public COMPROBANTE_COTIZACION_AF()
            : base("COMPROBANTE_COTIZACION_AF")
        {
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_COTIZACION is not part of the unique key. A COMPROBANTE_AF therefore holds
            // one COTIZACION per ID_MONEDA under a single tipo, not one per tipo.
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // With ID_COMPROBANTE_AF leading, rows (5, 1) and (5, 2) may coexist. A second (5, 1)
            // is rejected whatever its ID_TIPO_COTIZACION.
            this.Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_AF", "ID_MONEDA" } });
            // This is a single-column index on ID_COMPROBANTE_AF, declared alongside the unique
            // pair above that already starts with this column.
            this.Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_AF" } });
            this.Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_COTIZACION_AF" } });
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });

            // Only the target table and the column pair are given; no delete or update behavior is
            // set on this ModelForeignKey.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
