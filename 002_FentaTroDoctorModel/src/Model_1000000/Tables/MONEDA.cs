/*
 * Describes MONEDA, the currency table, with 19 columns, 12 indexes and 7 foreign keys. ID_MONEDA
 * is the primary key, and the three other currency tables in this document point to it. COD_MONEDA
 * is a second unique identifier. All seven reference columns are nullable, so a currency row can
 * exist before any account, entry type, exercise or quote type is linked to it. The constructor
 * fills the inherited collections directly.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MONEDA : ModelTable
    {
        public MONEDA()
            : base("MONEDA")
        {
            // Both CANT_DECIMAL columns are required, so every currency row must state both
            // decimal counts.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_AFIP and COD_AFIP_EX are optional, fixed at length 3, and share type id 175 with
            // the one-character flags.
            this.Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_COTIZACION and EDITA_TIPO_COTIZACION are required one-character flags with the
            // same type id as HABILITADO in the MODULO_* tables.
            this.Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Optional; the foreign keys and indexes below that mention NEGATIVO are attached to
            // the POSITIVO column, so follow the column names listed there.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Third of the three columns in this table that reference CUENTA.ID_CUENTA.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Required key, with type id 56 and length 4 as in MONEDA_ALTERNATIVA and
            // MONEDA_CONTABLE, which reference it.
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_ASIENTO_CONVERSION and ID_TIPO_ASIENTO_TENENCIA both point at
            // TIPO_ASIENTO.ID_TIPO_ASIENTO, so one currency may use two different entry types, or
            // the same one twice.
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // SIMBOLO_MONEDA is required, and so is TIPO_MONEDA, while DESC_MONEDA and
            // OBSERVACIONES may be null.
            this.Columns.Add(new ModelColumn("SIMBOLO_MONEDA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Despite the NEGATIVO in its name, this index covers ID_CUENTA_TENENCIA_POSITIVO_MDA.
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_POSITIVO_MDA", } });
            // Despite the POSITIVO in its name, this index covers ID_CUENTA_TENENCIA_NEGATIVO_MDA.
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_NEGATIVO_MDA", } });
            this.Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TRASLACION", } });
            this.Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EJERCICIO", } });
            // Unique on COD_MONEDA, the same single column as MONEDA_UK, so two rows can never
            // share a code.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MONEDA", } });
            // Non-unique because DESC_MONEDA is nullable and descriptions may repeat.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MONEDA", } });
            // Unique on ID_MONEDA, the same single column as PK_MONEDA.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA", } });
            this.Indexes.Add(new ModelIndex("MONEDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MONEDA", } });
            // IndexType 1 appears only on primary keys in this document; every other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MONEDA", } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_CONVERSION", } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_TENENCIA", } });
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION", } });
            // Maps ID_CUENTA_TENENCIA_POSITIVO_MDA to CUENTA.ID_CUENTA; the name and column
            // pairing matches the crossed index names above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA", ReferencedColumnName = "ID_CUENTA" }, } });
            // Maps ID_CUENTA_TENENCIA_NEGATIVO_MDA to CUENTA.ID_CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA", ReferencedColumnName = "ID_CUENTA" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" }, } });
            // Optional link to EJERCICIO; because the column is nullable, the constraint applies
            // only when it holds a value.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" }, } });
            // Links to TIPO_COTIZACION, which the index above names as a default.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }, } });
        }
    }
}
