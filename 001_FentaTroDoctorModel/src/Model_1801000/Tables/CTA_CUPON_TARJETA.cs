/*
 * Describes the CTA_CUPON_TARJETA table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * fixed literal definitions; nothing is read or computed at run time. Each column carries a type
 * id, a maximum length and a nullability flag. Each index lists its column names in key order, and
 * each foreign key maps a local column to a column of another table by name. Indexes and keys
 * refer to columns only by string, so renaming a column means renaming it in every list that
 * mentions it.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_CUPON_TARJETA : ModelTable
    {
        // Constructors
        public CTA_CUPON_TARJETA()
            : base("CTA_CUPON_TARJETA")
        {
            // Columns
            Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Columns are added in alphabetical order of name, not grouped by key or role.
            Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is required and is a key column of both IX_5 and IX_6.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // FECHA_ACREDITACION, FECHA_COMERCIAL and FECHA_CUPON are required. FECHA_INGRESO and
            // FECHA_SALIDA below are nullable, like the other ingreso and salida fields.
            Columns.Add(new ModelColumn("FECHA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_CUENTA_RESTO is required and is the local side of
            // FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO. It also appears in IX_4, IX_5 and IX_6.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_CUPON_TARJETA is the sole column of PK_CTA_CUPON_TARJETA.
            Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both header ids are nullable, so the model allows a coupon row with an ingreso
            // header, a salida header, both or neither. Each has its own foreign key to
            // CTA_ENCABEZADO_CAJA.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EXTRANJERA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZACION") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_CUPON is the only column here with type id 62. It is the leading key column of
            // both IX_5 and IX_6.
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_COMERCIAL"} });
            // IX_1 starts with IX_0's single column FECHA_COMERCIAL and adds ID_SUCURSAL. IX_2 and
            // IX_3 repeat the same pattern for FECHA_ACREDITACION.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_COMERCIAL",
                "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_ACREDITACION"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_ACREDITACION",
                "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_COMERCIAL",
                "ID_CTA_CUENTA_RESTO"} });
            // IX_5 is non-unique over coupon number, account, status, branch and commercial date,
            // in that key order. Its first four columns match the first four of IX_6.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "N_CUPON",
                "ID_CTA_CUENTA_RESTO",
                "ESTADO",
                "ID_SUCURSAL",
                "FECHA_COMERCIAL"} });
            // Apart from the primary key, IX_6 is the only uniqueness rule. Two rows may share
            // N_CUPON, ID_CTA_CUENTA_RESTO, ESTADO and ID_SUCURSAL only if they differ in
            // FECHA_INGRESO, LOTE or FECHA_CUPON. FECHA_INGRESO and LOTE are nullable, so how rows
            // with nulls in them compare depends on the database that applies the index.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "N_CUPON",
                "ID_CTA_CUENTA_RESTO",
                "ESTADO",
                "ID_SUCURSAL",
                "FECHA_INGRESO",
                "LOTE",
                "FECHA_CUPON"} });
            // The primary key is the only index declared with IndexType 1; every other index in
            // this table uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                "ID_CTA_CUPON_TARJETA"} });

            // Foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }},
            });
            // The ingreso and salida keys differ only in their local column. Both map to the same
            // referenced column, ID_CTA_ENCABEZADO_CAJA, whose name differs from the local name,
            // unlike the other keys in this file.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }},
            });
            // This key's name puts SUCURSAL first, while the other four key names start with the
            // table's own name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL" }},
            });
        }
    }
}
