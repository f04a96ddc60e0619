/*
 * Describes a table of nineteen columns whose rows each name a required IVA_TIPO_COMPROBANTE_IB
 * row and PROVINCIA row, and optionally an IVA_CLIENTE or IVA_PROVEEDOR row. The constructor sets
 * ExcludedTable, then adds the columns, a single index (the primary key) and four single-column
 * foreign keys to the inherited collections. Unlike IVA_COMPROBANTE, it declares no unique key
 * besides the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_COMPROBANTE_IB : ModelTable
    {
        public IVA_COMPROBANTE_IB() : base("IVA_COMPROBANTE_IB")
        {
            // It is set first, as in IVA_COLUMNA_ASCII and IVA_DEFINICION_ASCII; the column, index
            // and foreign-key lists are still filled in full afterwards.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("DESC_COMP") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are nullable, while ID_IVA_TIPO_COMPROBANTE_IB
            // and ID_PROVINCIA are required; each of the four has a foreign key below.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_IB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LETRA_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_IMP") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // SISTEMA_OR here has type id 167 and is nullable, whereas the column of the same name
            // in IVA_COMPROBANTE has type id 175 and is required.
            Columns.Add(new ModelColumn("SISTEMA_OR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TERMINAL_INGRESO and USUARIO_INGRESO use type id 175 with length 10. Their
            // _ULTIMA_MODIFICACION counterparts use type id 167 with lengths 255 and 120, and in
            // IVA_COMPROBANTE all four use type id 167 with those two lengths.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") {SystemTypeId = 175, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO") {SystemTypeId = 175, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // The primary key is the only index. Unlike in IVA_COLUMNA_ASCII, the foreign-key
            // columns below get no indexes of their own here.
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE_IB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_COMPROBANTE_IB"}});

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE_IB") {ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE_IB") {ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR"}}});
            // The key name abbreviates the referenced table; its target is
            // IVA_TIPO_COMPROBANTE_IB, joined on the column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_IB_COMPROBANTE") {ReferencedTableName = "IVA_TIPO_COMPROBANTE_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_IB", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_IB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COMPROBANTE_IB") {ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
