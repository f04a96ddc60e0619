/*
 * Describes the table RENGLON_CONDICION_COMPRA as data. The constructor hands the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * column, key and reference definitions. No other member runs, so an instance is fully described
 * once the constructor returns.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    [ExcludeFromCodeCoverage]
    public class RENGLON_CONDICION_COMPRA : ModelTable
    {

        public RENGLON_CONDICION_COMPRA()
            : base("RENGLON_CONDICION_COMPRA")
        {
            // CopiarEmpresaBorrar is set false here, as in RENGLON_CONDICION_VENTA and
            // RENGLON_MODELO, while the other tables in this folder set it true.
            CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("A_VENCER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIA_MES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The parent key is non-nullable, so every row must carry an ID_CONDICION_COMPRA for
            // the foreign key below to match.
            this.Columns.Add(new ModelColumn("ID_CONDICION_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_CONDICION_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_RENGLON_CONDICION_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_CONDICION_COMPRA" } });
            // Within one ID_CONDICION_COMPRA, each N_RENGLON may appear once: rows (5, 1) and (5,
            // 2) can coexist, but a second (5, 1) breaks this uniqueness rule.
            this.Indexes.Add(new ModelIndex("UK_RENGLON_CONDICION_COMPRA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONDICION_COMPRA", "N_RENGLON" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_CONDICION_COMPRA_CONDICION_COMPRA")
            {
                ReferencedTableName = "CONDICION_COMPRA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONDICION_COMPRA",
                        ReferencedColumnName = "ID_CONDICION_COMPRA",
                    },
                },
            });
        }
    }
}
