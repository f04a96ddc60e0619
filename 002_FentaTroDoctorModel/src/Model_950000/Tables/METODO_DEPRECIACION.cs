/*
 * Declares the METODO_DEPRECIACION table shape. The constructor hands the name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys lists in that order. Rows are keyed by
 * ID_METODO_DEPRECIACION and kept unique by COD_METODO_DEPRECIACION, and the one foreign key lets
 * a row point at a METODO_DEPRECIACION_INTERNO row.
 */
#nullable enable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// EXTERNAL MODEL : METODO_DEPRECIACION.
    /// </summary>
    public class METODO_DEPRECIACION : ModelTable
    {
        /// <summary>
        /// EXTERNAL MODEL : METODO_DEPRECIACION.
        /// </summary>
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Non-nullable and covered by the unique index METODO_DEPRECIACION_UK, so it acts as a
            // second key beside ID_METODO_DEPRECIACION.
            Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may leave this link unset. Its length of 50 matches the key
            // column of METODO_DEPRECIACION_INTERNO, which FK_METODO_D_METODO_DE_METODO_D ties it
            // to.
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "METODO_DEPRECIACION_INTERNO" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_METODO_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_METODO_DEPRECIACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION_INTERNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO", ReferencedColumnName = "METODO_DEPRECIACION_INTERNO", } } });
        }
    }
}
