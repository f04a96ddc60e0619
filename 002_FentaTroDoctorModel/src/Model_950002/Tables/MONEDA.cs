/*
 * Describes the MONEDA table: a numeric id as primary key, a required code and symbol, two counts,
 * two flags, and optional links to CUENTA, EJERCICIO, TIPO_ASIENTO and TIPO_COTIZACION rows. The
 * constructor adds eighteen columns, twelve indexes and seven foreign keys in one pass. Each of
 * the seven optional ID_ columns gets one non-unique index and one foreign key. Several foreign
 * keys map a local column to a referenced column with a different name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MONEDA : ModelTable
    {
        public MONEDA()
            : base("MONEDA")
        {
            // Both counts are required and use type id 56 with length 4, the same as the id
            // columns.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Optional, with type id 175 and length 3, the same shape as SIMBOLO_MONEDA except
            // that this one allows nulls.
            this.Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Two required flags of type id 175 and length 1.
            this.Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The seven ID_ columns starting here all allow nulls, so a currency row can exist
            // without any of these links; under standard foreign-key rules a null is not checked
            // against the referenced table.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only required ID_ column; it is the primary key and is also covered by the
            // unique index IX_2.
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Required, unlike COD_AFIP, with the same type id 175 and length 3.
            this.Columns.Add(new ModelColumn("SIMBOLO_MONEDA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            // Required text of at most 20.
            this.Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_POSITIVO_MDA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_NEGATIVO_MDA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TRASLACION" } });
            this.Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO" } });
            // IX_0 and MONEDA_UK are both unique on COD_MONEDA, so dropping either one alone still
            // leaves the code unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONEDA" } });
            // Non-unique, so two currencies may share a description; it is the only index here on
            // a nullable text column.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_MONEDA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            this.Indexes.Add(new ModelIndex("MONEDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONEDA" } });
            // The primary key uses IndexType 1; every other index in this table uses 2.
            this.Indexes.Add(new ModelIndex("PK_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MONEDA" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_CONVERSION" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_TENENCIA" } });
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA", ReferencedColumnName = "ID_CUENTA" } } });
            // Maps ID_TIPO_ASIENTO_TENENCIA to ID_TIPO_ASIENTO in TIPO_ASIENTO; with renamed
            // columns like this, ForeignKeyColumnName and ReferencedColumnName must each be set to
            // the right side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // ID_CUENTA_TRASLACION points to ID_CUENTA in CUENTA, the same target column used by
            // two other keys here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" } } });
            // The only foreign key in this table whose local and referenced column names match.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
            // Shares TIPO_ASIENTO and its ID_TIPO_ASIENTO column with the tenencia key above,
            // through a different local column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // Links the optional ID_TIPO_COTIZACION to TIPO_COTIZACION, backed by the index named
            // TIPO_COTIZACION_DEFECTO_MONEDA_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
