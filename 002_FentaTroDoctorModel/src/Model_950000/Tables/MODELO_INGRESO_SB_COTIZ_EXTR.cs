/*
 * Declares MODELO_INGRESO_SB_COTIZ_EXTR, a child of MODELO_INGRESO_SB. Each row links one parent
 * model to an ID_MONEDA and an ID_TIPO_COTIZACION, and all three links go through foreign keys.
 * Only the ID_MODELO_INGRESO_SB_COTIZ_EXTR key is required.
 */
#nullable enable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// EXTERNAL MODEL : MODELO_INGRESO_SB_COTIZ_EXTR.
    /// </summary>
    public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
    {
        /// <summary>
        /// EXTERNAL MODEL : MODELO_INGRESO_SB_COTIZ_EXTR.
        /// </summary>
        public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Nullable, so a row may exist without a parent model. When set, it refers to
            // MODELO_INGRESO_SB through the first foreign key below.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-unique over the three link columns in this order, so one combination of
            // ID_MODELO_INGRESO_SB, ID_MONEDA and ID_TIPO_COTIZACION may appear in several rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION" } });
            // The index name ends in COTIZ_EXT, so it is not the table name with PK_ in front.
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INGRESO_SB_COTIZ_EXTR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB", } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA", } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION", } } });
        }
    }
}
