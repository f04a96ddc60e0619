/*
 * Describes table CTA_CUPON_TARJETA for ModelTable. The constructor names the table, then adds
 * twenty-seven column definitions, eight indexes and five foreign keys, in that order. Columns
 * come in nullable INGRESO and SALIDA pairs (BARRA, FECHA, T_COMP, N_COMP and
 * ID_CTA_ENCABEZADO_CAJA) next to non-nullable fields such as ESTADO, N_CUPON, FECHA_ACREDITACION,
 * FECHA_COMERCIAL and FECHA_CUPON. Each foreign key names its target table and pairs a local
 * column with a referenced one, which lets two local columns point at the same target.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CUPON_TARJETA : ModelTable
    {
        public CTA_CUPON_TARJETA()
            : base("CTA_CUPON_TARJETA")
        {
            Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA and ID_SUCURSAL are non-nullable and each
            // backs a foreign key below. Every row is therefore declared to reference rows in
            // CTA_CUENTA_RESTO, CTA_PUESTO_CAJA and SUCURSAL.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The INGRESO and SALIDA header links are nullable, so this model does not require a
            // row to carry either reference.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EXTRANJERA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZACION") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FECHA_COMERCIAL, the sole column of IX_0, also leads IX_1 and IX_4, while
            // FECHA_ACREDITACION in IX_2 leads IX_3. The single-column entries are still declared
            // separately.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_COMERCIAL" })});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_COMERCIAL","ID_SUCURSAL" })});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_ACREDITACION" })});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_ACREDITACION","ID_SUCURSAL" })});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_COMERCIAL","ID_CTA_CUENTA_RESTO" })});
            // IX_5 and IX_6 share their first four columns (N_CUPON, ID_CTA_CUENTA_RESTO, ESTADO,
            // ID_SUCURSAL) and differ only in the last one. IX_5 ends with FECHA_COMERCIAL and is
            // not unique, while IX_6 ends with FECHA_INGRESO and is unique. For example, two rows
            // with the same N_CUPON, account, ESTADO and branch on one FECHA_COMERCIAL pass IX_5
            // but break IX_6 if their FECHA_INGRESO also matches.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"N_CUPON","ID_CTA_CUENTA_RESTO","ESTADO","ID_SUCURSAL","FECHA_COMERCIAL" })});
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"N_CUPON","ID_CTA_CUENTA_RESTO","ESTADO","ID_SUCURSAL","FECHA_INGRESO" })});
            Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_CTA_CUPON_TARJETA" })});
            // Each foreign key lists one column pair. For ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA
            // and ID_SUCURSAL, the local and referenced names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }})});
            // The INGRESO and SALIDA keys both target CTA_ENCABEZADO_CAJA, and their local names
            // differ from the referenced ID_CTA_ENCABEZADO_CAJA. Code that pairs columns must read
            // ReferencedColumnName rather than assume the names match.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }})});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }})});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }})});
            // This key's name puts SUCURSAL first instead of the FK_CTA_CUPON_TARJETA_ prefix the
            // other four use, so a lookup by name prefix would miss it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL" }})});
        }
    }
}
