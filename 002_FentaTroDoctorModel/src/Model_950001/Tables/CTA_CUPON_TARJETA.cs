using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_CUPON_TARJETA: ModelTable
    {
        public CTA_CUPON_TARJETA()
            : base("CTA_CUPON_TARJETA")
        {
            // Each _INGRESO column below has a _SALIDA counterpart (BARRA, FECHA,
            // ID_CTA_ENCABEZADO_CAJA, N_COMP and T_COMP). All ten of these columns are nullable,
            // so a row can exist with either side unset, or both.
            Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("CANTIDAD_CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            // ESTADO is a non-nullable one-character varchar and part of the unique key IX_5. So
            // the same N_CUPON may appear once for each distinct ESTADO value under the same
            // ID_CTA_CUENTA_RESTO, ID_SUCURSAL and FECHA_COMERCIAL.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); // varchar(1)
            Columns.Add(new ModelColumn("FECHA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); // datetime
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); // datetime
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); // datetime
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); // varchar(100)
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("IMPORTE_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("MONEDA_EXTRANJERA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
            Columns.Add(new ModelColumn("N_AUTORIZACION") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // varchar(8)
            Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // varchar(13)
            Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // varchar(13)
            // N_CUPON is a float, so the unique IX_5 compares coupon numbers by exact
            // floating-point value.
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); // float
            Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar(3)
            Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar(3)
            // IX_0 and IX_1 both lead with FECHA_COMERCIAL, and IX_2 and IX_3 both lead with
            // FECHA_ACREDITACION. The second index of each pair adds ID_SUCURSAL, so a filter on
            // date and branch can seek on both columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ACREDITACION"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ACREDITACION", "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"} });
            // IX_5 makes this five-column combination unique, in this key order. For example,
            // coupon 1234 for ID_CTA_CUENTA_RESTO 3 at branch 1 on one FECHA_COMERCIAL can exist
            // once with ESTADO 'A' and once with another ESTADO value, but a second row with 'A'
            // is rejected.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", 
            "FECHA_COMERCIAL"} });
            Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUPON_TARJETA"} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }} });
            // The two foreign keys to CTA_ENCABEZADO_CAJA both target ID_CTA_ENCABEZADO_CAJA but
            // start from different columns, so each needs its own name. Both source columns are
            // nullable, and SQL Server does not check a foreign key whose column is NULL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }} });
            // ID_CTA_PUESTO_CAJA and ID_SUCURSAL are non-nullable, so each row must match rows in
            // CTA_PUESTO_CAJA and SUCURSAL wherever these keys are enforced.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }} });
        }
    }
}
