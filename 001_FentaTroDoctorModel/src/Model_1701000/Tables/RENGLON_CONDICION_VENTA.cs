/*
 * Declares the shape of the RENGLON_CONDICION_VENTA table as data. The constructor passes the
 * table name to ModelTable and then fills its Columns and Indexes lists. Each column entry carries
 * the SQL Server system type id named in its inline comment, a length in bytes, and whether NULL
 * is allowed. No foreign keys are declared, so this table carries no references to other tables in
 * the model.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class RENGLON_CONDICION_VENTA : ModelTable
    {
        public RENGLON_CONDICION_VENTA()
            : base("RENGLON_CONDICION_VENTA")
        {
            // Columns are added in alphabetical order by name, not in key order. The order of key
            // columns is set only by each index's own Columns list.
            this.Columns.Add(new ModelColumn("A_VENCER") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTERNATIVA_1") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTERNATIVA_2") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIA_MES") { SystemTypeId = 167 /* varchar */, MaxLength = 1, IsNullable = true });
            // datetime always takes 8 bytes, so this MaxLength records the fixed storage size
            // rather than a chosen limit. The same holds for the smallint (2) and int (4) entries.
            this.Columns.Add(new ModelColumn("FECHA_FIJA") { SystemTypeId = 61 /* datetime */, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMA") { SystemTypeId = 167 /* varchar */, MaxLength = 1, IsNullable = true });
            // This is the only column declared non-nullable, and it is the sole column of the
            // clustered primary key at the bottom.
            this.Columns.Add(new ModelColumn("ID_RENGLON_CONDICION_VENTA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO_DESCUENTO_1") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO_DESCUENTO_2") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_VENCIMIENTO") { SystemTypeId = 167 /* varchar */, MaxLength = 1, IsNullable = true });

            // The pair COND_VTA, N_RENGLON is declared unique and is listed in that order. With
            // COND_VTA 3, rows with N_RENGLON 1 and 2 are distinct, but a second (3, 1) would
            // violate the index. Both columns are nullable, so rows with NULL in either column
            // still count toward that uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "COND_VTA", "N_RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_CONDICION_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 /* Clustered */, Columns = new List<string> { "ID_RENGLON_CONDICION_VENTA" } });
        }
    }
}
