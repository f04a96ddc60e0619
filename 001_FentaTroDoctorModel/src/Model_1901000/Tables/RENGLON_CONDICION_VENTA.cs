/*
 * Declares the RENGLON_CONDICION_VENTA table as schema metadata. The constructor passes the table
 * name to ModelTable and fills its Columns and Indexes lists, one entry per column and per index,
 * so a new instance carries the whole table definition with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RENGLON_CONDICION_VENTA : ModelTable
    {
        public RENGLON_CONDICION_VENTA() : base("RENGLON_CONDICION_VENTA")
        {
            // SystemTypeId follows SQL Server's sys.types numbering, so 52 with MaxLength 2 is a
            // smallint. The other ids here are 56 int, 61 datetime, 106 decimal and 167 varchar,
            // and MaxLength is the length in bytes.
            Columns.Add(new ModelColumn("A_VENCER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALTERNATIVA_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALTERNATIVA_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_MES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FIJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_RENGLON_CONDICION_VENTA is the only column declared not nullable, and the primary
            // key below is built on it alone.
            Columns.Add(new ModelColumn("ID_RENGLON_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_DESCUENTO_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_DESCUENTO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VENCIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 keeps each COND_VTA and N_RENGLON pair unique. Both columns are nullable, and a
            // SQL Server unique index counts NULLs as equal, so two rows with COND_VTA 3 and
            // N_RENGLON NULL conflict.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COND_VTA", "N_RENGLON" } });
            // IndexType follows sys.indexes numbering: 1 makes this primary key clustered, and the
            // 2 on IX_0 makes that index nonclustered.
            Indexes.Add(new ModelIndex("PK_RENGLON_CONDICION_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_CONDICION_VENTA" } });
        }
    }
}
