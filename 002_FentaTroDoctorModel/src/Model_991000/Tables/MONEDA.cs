/*
 * Describes the MONEDA table: nineteen columns, twelve indexes and seven foreign keys, all added
 * in the constructor after the table name is passed to ModelTable. ID_MONEDA is the primary key,
 * and MONEDA_ALTERNATIVA and MONEDA_CONTABLE refer to it. COD_MONEDA is a unique code beside it.
 * The seven foreign key columns point at CUENTA, EJERCICIO, TIPO_ASIENTO and TIPO_COTIZACION. All
 * of them are nullable, so a row can be stored before any of those links is set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class MONEDA : ModelTable
    {
        public MONEDA()
            : base("MONEDA")
        {
            // Both CANT_DECIMAL columns are required and use the same type id and length as the
            // ID_ columns.
            Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_AFIP and COD_AFIP_EX are optional and three characters long. They share type id
            // 175 with SIMBOLO_MONEDA and the two EDITA_ columns.
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // COD_MONEDA is required and up to ten characters long. The unique IX_0 and MONEDA_UK
            // both key on it alone, so no two rows may share a code.
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_COTIZACION and EDITA_TIPO_COTIZACION are required one-character values with
            // the same declaration as HABILITADO in the MODULO_* link tables.
            Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA_TENENCIA_NEGATIVO_MDA, ID_CUENTA_TENENCIA_POSITIVO_MDA,
            // ID_CUENTA_TRASLACION and ID_EJERCICIO are nullable references. Their foreign keys
            // come at the end of the constructor.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MONEDA is the primary key column. MONEDA_ALTERNATIVA and MONEDA_CONTABLE declare
            // their own ID_MONEDA the same way: type id 56, length 4, no nulls.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES allows up to 1000 and may be null, the same declaration that
            // MOTIVO_EGRESO uses.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // SIMBOLO_MONEDA and TIPO_MONEDA are both required, so every row must supply them,
            // unlike DESC_MONEDA.
            Columns.Add(new ModelColumn("SIMBOLO_MONEDA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // CUENTA_TENENCIA_NEGATIVO_MONEDA_FK indexes ID_CUENTA_TENENCIA_POSITIVO_MDA, and
            // CUENTA_TENENCIA_POSITIVO_MONEDA_FK indexes ID_CUENTA_TENENCIA_NEGATIVO_MDA. Each of
            // the seven foreign key columns gets one non-unique single-column index like these.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_POSITIVO_MDA" } });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_NEGATIVO_MDA" } });
            Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TRASLACION" } });
            Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO" } });
            // IX_0, IX_1 and IX_2 cover COD_MONEDA, DESC_MONEDA and ID_MONEDA in turn. Only IX_1
            // is non-unique, so two rows may carry the same DESC_MONEDA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONEDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_MONEDA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("MONEDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONEDA" } });
            // PK_MONEDA is the only index here with IndexType 1, as is each primary key in these
            // tables.
            Indexes.Add(new ModelIndex("PK_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_CONVERSION" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_TENENCIA" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            // FK_MDA_CTA_TEN_NEG_UNIDAD maps ID_CUENTA_TENENCIA_POSITIVO_MDA to ID_CUENTA, and
            // FK_MDA_CTA_TEN_POS_UNIDAD maps ID_CUENTA_TENENCIA_NEGATIVO_MDA to ID_CUENTA. With
            // FK_MONEDA_CUENTA_TRASLACION_M_CUENTA, three foreign keys target CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA", ReferencedColumnName = "ID_CUENTA" } } });
            // Two foreign keys reach TIPO_ASIENTO, one from ID_TIPO_ASIENTO_TENENCIA and one from
            // ID_TIPO_ASIENTO_CONVERSION, and each maps onto ID_TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
